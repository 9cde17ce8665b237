using System.Windows.Forms;

namespace MyGeocachingManager {
    class CustomFilterNoDescription : CacheFilter {
        /// <summary>
        /// Determines if a cache should be completed or not
        /// </summary>
        /// <returns>true if the cache should be completed</returns>
        public override bool ToBeDisplayed(MyGeocachingManager.Geocache cache) {
            // A cache is displayed exactly when ShouldBeCompleted returns true.
            return cache.ShouldBeCompleted();
        }
    }
}
