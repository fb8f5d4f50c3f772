/*
 * Asserts that a new ToolStripTipMenuItem reports drop-down items even though none were added.
 */
using Xunit;

namespace 像素坐标三角板.Tests
{
    public class ToolStripTipMenuItemTests
    {
        [Fact]
        public void ReportsDropDownItemsWhenNoneAreAdded()
        {
            Assert.True(new ToolStripTipMenuItem("加载").HasDropDownItems);
        }
    }
}
