using System.Drawing;
using System.Windows.Forms;

namespace MyGeocachingManager
{
    /// <summary>
    /// TabControl that draws its own tabs, shows a context menu on a right click over a tab, and
    /// keeps special tabs (the moving map) open unless a close is forced.
    /// </summary>
    public class TabControlEx : TabControl
    {
        /// <summary>
        /// Shown on the tab that was right clicked, after that tab is selected.
        /// </summary>
        public ContextMenu _mnuContextMenu = null;

        /// <summary>
        /// Asked before a tab is removed. When set, the tab goes only if it answers true.
        /// </summary>
        public PreRemoveTab _preRemoveTab = null;

        /// <summary>
        /// 1 for the moving map tab (tagged 1), 0 for any other tab.
        /// </summary>
        public int IsSpecialPage(TabPage page)
        {
            if (page.Tag is int && (int)page.Tag == 1)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Closes an ordinary tab. A special tab stays open.
        /// </summary>
        public void CloseTab(int indx)
        {
            CloseTabForce(indx, false);
        }

        /// <summary>
        /// With bForce true, closes the tab even when it is special. An index outside the tabs
        /// closes nothing.
        /// </summary>
        public void CloseTabForce(int indx, bool bForce)
        {
            if ((indx < 0) || (indx >= this.TabCount))
            {
                return;
            }
            TabPage page = this.TabPages[indx];
            if (!bForce && (IsSpecialPage(page) != 0))
            {
                return;
            }
            if ((_preRemoveTab != null) && !_preRemoveTab(indx))
            {
                return;
            }
            this.TabPages.Remove(page);
            page.Dispose();
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, this.TabPages[e.Index].Text, this.Font, e.Bounds, SystemColors.ControlText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            base.OnDrawItem(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            for (int i = 0; i < this.TabCount; i++)
            {
                if (this.GetTabRect(i).Contains(e.Location))
                {
                    this.SelectedIndex = i;
                    if (_mnuContextMenu != null)
                    {
                        _mnuContextMenu.Show(this, e.Location);
                    }
                    return;
                }
            }
        }
    }
}
