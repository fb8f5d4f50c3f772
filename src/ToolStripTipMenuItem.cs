/*
 * A menu item that always reports having drop-down items, whether or not any are added.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace 像素坐标三角板
{
    internal class ToolStripTipMenuItem : ToolStripMenuItem
    {
        public ToolStripTipMenuItem(string text) : base(text) { }
        /// <summary>
        /// Returning true even with no children makes the item look and act like a submenu parent.
        /// </summary>
        public override bool HasDropDownItems => true;
    }
}
