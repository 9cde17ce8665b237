/*
 * Shared helpers start the real main window and drive it the way a user would, and MainWindowTests
 * checks the cache list and the map page. OpenCache and Raise call the protected On* methods of
 * controls through reflection, so handlers run without any real input. The assembly attribute
 * turns off parallel runs, so every test in the assembly runs one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MyGeocachingManager;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyGeocachingManager.Tests
{
    /// <summary>
    /// Starts the program's main window on the README's example GPX, with two caches, and acts on it as a user does.
    /// </summary>
    static class Start
    {
        /// <summary>
        /// The GPX file is read from the test binaries' folder. The tests expect it to hold Paris
        /// Cache and then Lyon Cache.
        /// </summary>
        public static MainWindow OnTwoCaches()
        {
            return new MainWindow(new string[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "two-caches.gpx") });
        }

        /// <summary>
        /// Double-clicks the cache's line in the main window and gives back CacheDetail's tabs.
        /// </summary>
        public static TabControlEx OpenCache(MainWindow window, int index)
        {
            // The list box's double-click handler opens the cache at SelectedIndex, so the index
            // has to be set before the event is raised.
            window.listBoxCaches.SelectedIndex = index;
            Raise(window.listBoxCaches, "OnDoubleClick", EventArgs.Empty);
            return window._cacheDetail.tabControlCD;
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            // The On* methods are protected members of Control, hence the NonPublic lookup. Invoke
            // wraps any exception thrown by a handler in a TargetInvocationException.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }

    public class MainWindowTests
    {
        [Fact]
        public void ListsTheCachesOfTheGpxAndOpensOneInCacheDetail()
        {
            MainWindow window = Start.OnTwoCaches();
            Assert.Equal(new object[] { "Paris Cache", "Lyon Cache" }, window.listBoxCaches.Items.Cast<object>());

            TabControlEx tabs = Start.OpenCache(window, 1);

            Assert.True(window._cacheDetail.Visible);
            // The tab's Tag is the very Geocache object held in the window's list, not a copy.
            Assert.Same(window._caches[1], tabs.SelectedTab.Tag);
            Assert.Equal("Lyon Cache", tabs.SelectedTab.Text);
            Assert.Equal("45.76", window._caches[1]._Latitude);
            Assert.Equal("4.83", window._caches[1]._Longitude);
            Assert.Equal("https://example.org/GC2BBBB", window._caches[1]._Url);
        }

        [Fact]
        public void MapPageIsCentredOnTheCacheWithItsName()
        {
            MainWindow window = Start.OnTwoCaches();

            string page = window.BuildCacheMapsDisplay(window._caches[0]);

            // WebUtility.UrlEncode turns "48.85,2.35 (Paris Cache)" into
            // "48.85%2C2.35+(Paris+Cache)": the comma becomes %2C, each space becomes +, and the
            // parentheses stay as they are.
            Assert.Contains("q=48.85%2C2.35+(Paris+Cache)", page);
            Assert.Contains(">Paris Cache (48.85 2.35)<", page);
            Assert.Contains("q=45.76%2C4.83+(Lyon+Cache)", window.BuildCacheMapsDisplay(window._caches[1]));
        }
    }
}
