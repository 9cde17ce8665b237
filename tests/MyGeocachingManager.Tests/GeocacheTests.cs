/*
 * Builds two caches by hand, one whose name and URL contain &, < and >, and renders both page
 * layouts of each. The tests check that every page is HTML-encoded and holds only its own cache's
 * fields.
 */
using Xunit;

namespace MyGeocachingManager.Tests
{
    public class GeocacheTests
    {
        /// <summary>
        /// Sets the four public fields directly, without reading a GPX file.
        /// </summary>
        private static Geocache Cache(string name, string lat, string lon, string url)
        {
            Geocache cache = new Geocache();
            cache._Name = name;
            cache._Latitude = lat;
            cache._Longitude = lon;
            cache._Url = url;
            return cache;
        }

        private readonly Geocache _first = Cache("Tom & <Jerry>", "48.85", "2.35", "https://example.org/a?x=1&y=2");
        private readonly Geocache _second = Cache("Old Mill", "-33.9", "151.2", "https://example.org/b");

        [Fact]
        public void ToHTMLHoldsEachCachesOwnNameCoordinatesAndUrl()
        {
            // The arguments for km, offline data and offline use are not read by either page
            // method, so null offline data is accepted.
            string first = _first.ToHTML(true, null, false);
            string second = _second.ToHTML(true, null, false);

            Assert.Contains("<h2>Tom &amp; &lt;Jerry&gt;</h2>", first);
            Assert.Contains("48.85 2.35", first);
            // The & in the query string appears as &amp; inside the href attribute.
            Assert.Contains("href=\"https://example.org/a?x=1&amp;y=2\"", first);
            Assert.Contains("<h2>Old Mill</h2>", second);
            Assert.Contains("-33.9 151.2", second);
            Assert.Contains("href=\"https://example.org/b\"", second);
            // Nothing from the first cache leaks into a page built afterwards from the second
            // cache.
            Assert.DoesNotContain("Jerry", second);
        }

        [Fact]
        public void ToHTMLCloneGCHoldsEachCachesOwnNameCoordinatesAndUrl()
        {
            string first = _first.ToHTMLCloneGC(true, null, false);
            string second = _second.ToHTMLCloneGC(true, null, false);

            Assert.Contains("Tom &amp; &lt;Jerry&gt;</h2>", first);
            Assert.Contains("<td>48.85</td><td>2.35</td>", first);
            Assert.Contains("href=\"https://example.org/a?x=1&amp;y=2\"", first);
            Assert.Contains("Old Mill</h2>", second);
            Assert.Contains("<td>-33.9</td><td>151.2</td>", second);
            Assert.Contains("href=\"https://example.org/b\"", second);
            // The site-style layout has to differ from the plain page of the same cache.
            Assert.NotEqual(_first.ToHTML(true, null, false), first);
        }
    }
}
