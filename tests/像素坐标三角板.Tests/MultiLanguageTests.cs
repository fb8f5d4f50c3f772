/*
 * Checks the Japanese and Simplified Chinese resource classes by reading sample texts directly
 * and, through reflection, by requiring each class to expose exactly 62 non-public static string
 * properties, none null or empty.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using 像素坐标三角板.MultiLanguage;

namespace 像素坐标三角板.Tests
{
    public class MultiLanguageTests
    {
        [Fact]
        public void JapaneseTextsAreRead()
        {
            Assert.Equal("言語設定", App_ja.frmMain_tBtnLanguage_text);
            Assert.Equal(" 分", App_ja.MultiLanguage_Const_Minute);
            Assert.Equal("< 上一页", App_ja.MultiLanguage_Const_btnPrevious);
        }

        [Fact]
        public void ChineseTextsAreRead()
        {
            Assert.Equal("语言设置", App_zhcn.frmMain_tBtnLanguage_text);
            Assert.Equal("像素坐标三角板配置文件(*.xml)|*.xml", App_zhcn.SaveFileFormat);
        }

        [Fact]
        public void EveryTextIsPresent()
        {
            foreach (Type resources in new[] { typeof(App_ja), typeof(App_zhcn) })
            {
                // Only non-public static properties are counted, and the string-type filter leaves
                // out properties of any other type.
                PropertyInfo[] texts = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                    .Where(property => property.PropertyType == typeof(string)).ToArray();
                Assert.Equal(62, texts.Length);
                foreach (PropertyInfo text in texts)
                {
                    // The failure message names the class and property, for example
                    // App_ja.productName.
                    Assert.False(string.IsNullOrEmpty((string)text.GetValue(null)), resources.Name + "." + text.Name);
                }
            }
        }
    }
}
