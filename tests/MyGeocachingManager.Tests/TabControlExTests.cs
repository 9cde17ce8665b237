/*
 * Checks TabControlEx on three hand-made pages: one tagged with a Geocache, a special one tagged
 * 1, and one without a tag. The tests cover the right-click menu, which guarded tabs survive a
 * close, and the veto given by _preRemoveTab. The right-click test uses the real CacheDetail,
 * because that is where the menu is set up.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MyGeocachingManager.Tests
{
    public class TabControlExTests
    {
        /// <summary>
        /// The constructor runs again for each test, so every test starts with the same three
        /// pages.
        /// </summary>
        private readonly TabControlEx _tabs = new TabControlEx();

        public TabControlExTests()
        {
            _tabs.TabPages.Add(new TabPage("cache") { Tag = new Geocache() });
            _tabs.TabPages.Add(new TabPage("map") { Tag = 1 });
            _tabs.TabPages.Add(new TabPage("text"));
        }

        [Fact]
        public void RightClickOnATabSelectsItAndShowsTheMenuThere()
        {
            MainWindow window = Start.OnTwoCaches();
            TabControlEx tabs = Start.OpenCache(window, 0);
            Start.OpenCache(window, 1);
            int selected = -1;
            // Thrown from the menu's Popup, to leave the menu's loop once the menu is about to show.
            window._cacheDetail.tabControlCD._mnuContextMenu.Popup += delegate
            {
                // Records the selection at the moment the menu pops up, which shows the tab was
                // selected before the menu was shown. The exception then stops the menu before it
                // blocks.
                selected = tabs.SelectedIndex;
                throw new OperationCanceledException();
            };
            // The click lands 3 pixels inside the second tab's rectangle.
            Rectangle rect = tabs.GetTabRect(1);

            // The exception from Popup reaches the test wrapped by the reflection call in Raise.
            TargetInvocationException shown = Assert.Throws<TargetInvocationException>(() =>
                Start.Raise(tabs, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, rect.X + 3, rect.Y + 3, 0)));

            Assert.IsType<OperationCanceledException>(shown.InnerException);
            Assert.Equal(1, selected);
        }

        [Fact]
        public void ASpecialTabSurvivesCloseTabButNotAForcedClose()
        {
            // Tab 1 is tagged 1, so it counts as special and an ordinary close leaves it open.
            _tabs.CloseTab(1);
            Assert.Equal("map", _tabs.TabPages[1].Text);

            _tabs.CloseTabForce(1, true);
            Assert.Equal(2, _tabs.TabCount);
            // The forced close removes it, and "text" moves up to index 1.
            Assert.Equal("text", _tabs.TabPages[1].Text);
        }

        [Fact]
        public void AnIndexOutsideTheTabsClosesNothing()
        {
            // Both -1 and 3, which equals TabCount, fail the bounds check, so neither call reaches
            // the pages.
            _tabs.CloseTabForce(-1, true);
            _tabs.CloseTab(3);

            Assert.Equal(3, _tabs.TabCount);
        }

        [Fact]
        public void PreRemoveTabDecidesWhetherATabGoes()
        {
            int asked = -1;
            bool answer = false;
            // The delegate records the index it was asked about and answers with the current value
            // of answer.
            _tabs._preRemoveTab = delegate (int indx) { asked = indx; return answer; };

            // Tab 2 is not special, so the close goes on to ask _preRemoveTab. The answer false
            // keeps the tab.
            _tabs.CloseTab(2);
            Assert.Equal(2, asked);
            Assert.Equal(3, _tabs.TabCount);

            answer = true;
            _tabs.CloseTab(2);
            Assert.Equal(2, _tabs.TabCount);
        }
    }
}
