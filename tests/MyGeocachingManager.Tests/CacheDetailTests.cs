/*
 * Checks the CacheDetail window through the main window it belongs to, acting on it as a user
 * would: double-clicking caches in the list, clicking context menu entries and closing tabs. Each
 * test then compares the texts of the tabs, the window's visibility and, where it matters, whether
 * controls were disposed. Every expectation starts from a Welcome tab that is already open before
 * any cache is opened.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyGeocachingManager.Tests
{
    public class CacheDetailTests
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so every test starts from
        /// its own window holding the two caches of the example GPX.
        /// </summary>
        private readonly MainWindow _window = Start.OnTwoCaches();

        private CacheDetail Detail
        {
            get { return _window._cacheDetail; }
        }

        private string[] TabTexts()
        {
            return Detail.tabControlCD.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
        }

        private void Menu(int entry)
        {
            // The index follows the menu order checked in MenuAndTitleAreTranslated: 0 Maps, 1
            // Maps embedded, 2 Geocaching, 3 Close tab, 4 Close all tabs.
            Detail.tabControlCD._mnuContextMenu.MenuItems[entry].PerformClick();
        }

        [Fact]
        public void ACacheOpenedTwiceGivesTwoTabsNamedAfterIt()
        {
            Start.OpenCache(_window, 0);
            Start.OpenCache(_window, 0);

            // A second double-click on the same cache adds another tab instead of reusing the
            // first one.
            Assert.Equal(new string[] { "Welcome", "Paris Cache", "Paris Cache" }, TabTexts());
        }

        [Fact]
        public void MenuAndTitleAreTranslated()
        {
            Assert.Equal(new string[] { "Maps", "Maps embedded", "Geocaching", "Close tab", "Close all tabs" },
                Detail.tabControlCD._mnuContextMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray());
            Assert.Equal("Cache Detail", Detail.Text);
        }

        [Fact]
        public void MapAndWebEntriesOpenTabsForTheSelectedCacheOnly()
        {
            // With the Welcome tab selected there is no cache, so the map and web entries are
            // expected to add no tab.
            Detail.tabControlCD.SelectedIndex = 0;
            Menu(0);
            Menu(1);
            Menu(2);
            Assert.Equal(new string[] { "Welcome" }, TabTexts());

            TabControlEx tabs = Start.OpenCache(_window, 1);
            Menu(0);
            // The Maps entry selects the tab it opens, and that tab's Tag is null rather than a
            // Geocache or 1. The cache tab is therefore selected again before each later entry.
            Assert.Null(tabs.SelectedTab.Tag);
            tabs.SelectedIndex = 1;
            Menu(1);
            tabs.SelectedIndex = 1;
            Menu(2);

            // Both map entries give tabs prefixed "(GMAP)", and the Geocaching entry gives a tab
            // prefixed "(WEB)", each followed by the cache name.
            Assert.Equal(new string[] { "Welcome", "Lyon Cache", "(GMAP) Lyon Cache", "(GMAP) Lyon Cache", "(WEB) Lyon Cache" }, TabTexts());
        }

        [Fact]
        public void DoubleClickAndCloseEntryCloseTheSelectedTab()
        {
            TabControlEx tabs = Start.OpenCache(_window, 0);
            Start.OpenCache(_window, 1);

            // Lyon was opened last and is still selected, so a double-click on the tab strip
            // closes it. Close tab then closes Paris, which is selected next.
            Start.Raise(tabs, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.Equal(new string[] { "Welcome", "Paris Cache" }, TabTexts());

            Menu(3);
            Assert.Equal(new string[] { "Welcome" }, TabTexts());
        }

        [Fact]
        public void CloseAllClearsAndDisposesTheTabsAndHidesTheWindow()
        {
            Start.OpenCache(_window, 0);
            Start.OpenCache(_window, 1);
            // The first control of each tab is kept before the close, because once the tabs are
            // removed there is no other way to reach it and check that it was disposed.
            Control[] browsers = Detail.tabControlCD.TabPages.Cast<TabPage>().Select(p => p.Controls[0]).ToArray();

            Menu(4);

            Assert.Empty(TabTexts());
            Assert.False(Detail.Visible);
            Assert.All(browsers, b => Assert.True(b.IsDisposed));
        }

        [Fact]
        public void CloseAllKeepsTheOneMovingMapTab()
        {
            Start.OpenCache(_window, 0);
            // DisplayCacheMap is called twice, yet only one moving map tab is expected afterwards.
            // Close all keeps that tab, and the window stays visible because a tab is left.
            Detail.DisplayCacheMap("<html>one</html>");
            Start.OpenCache(_window, 1);
            Detail.DisplayCacheMap("<html>two</html>");

            Menu(4);

            Assert.Equal(new string[] { "[Moving map]" }, TabTexts());
            Assert.True(Detail.Visible);
        }

        [Fact]
        public void ClosingTheWindowHidesItAndClosesTheMovingMap()
        {
            Start.OpenCache(_window, 0);
            Detail.DisplayCacheMap("<html>map</html>");

            // The form is hidden rather than disposed, so it can be shown again. Only the moving
            // map tab goes, while Welcome and Paris stay open.
            Detail.Close();

            Assert.False(Detail.IsDisposed);
            Assert.False(Detail.Visible);
            Assert.Equal(new string[] { "Welcome", "Paris Cache" }, TabTexts());
        }

        [Fact]
        public void ClosePageOfAPageNotInTheWindowClosesNothing()
        {
            Start.OpenCache(_window, 0);

            // A page that was never added leaves both tabs, Welcome and Paris, in place.
            Detail.ClosePage(new TabPage());
            Assert.Equal(2, Detail.tabControlCD.TabCount);

            Detail.ClosePage(Detail.tabControlCD.TabPages[1]);
            Assert.Equal(new string[] { "Welcome" }, TabTexts());
        }
    }
}
