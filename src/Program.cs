/*
 * Builds and runs a minimal main window whose title and menu captions come from one of two
 * resource classes, chosen once from the current UI culture. The six captions are gathered in a
 * fixed order, each wrapped in a ToolStripTipMenuItem and added to one menu strip, which is
 * attached to a 640-pixel-wide form before the message loop starts.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using 像素坐标三角板.MultiLanguage;

namespace 像素坐标三角板
{
    static class Program
    {
        /// <summary>
        /// Opens the main window in the user's language: Japanese for "ja", else Simplified Chinese.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Any two-letter code other than "ja", such as "en" or "zh", selects the Chinese
            // texts.
            bool japanese = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja";
            Application.EnableVisualStyles();
            string[] menuTexts = japanese
                ? new[] { App_ja.frmMain_tBtnOpen_text, App_ja.frmMain_tBtnSave_text, App_ja.frmMain_tBtnNewTask_text,
                    App_ja.frmMain_tBtnTopMost_text, App_ja.frmMain_tBtnLanguage_text, App_ja.frmMain_tBtnAbout_text }
                : new[] { App_zhcn.frmMain_tBtnOpen_text, App_zhcn.frmMain_tBtnSave_text, App_zhcn.frmMain_tBtnNewTask_text,
                    App_zhcn.frmMain_tBtnTopMost_text, App_zhcn.frmMain_tBtnLanguage_text, App_zhcn.frmMain_tBtnAbout_text };
            MenuStrip menu = new MenuStrip();
            foreach (string text in menuTexts)
            {
                menu.Items.Add(new ToolStripTipMenuItem(text));
            }
            Form form = new Form { Text = japanese ? App_ja.productName : App_zhcn.productName, Width = 640 };
            form.Controls.Add(menu);
            form.MainMenuStrip = menu;
            Application.Run(form);
        }
    }
}
