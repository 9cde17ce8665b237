using System.Collections.Generic;
using System.Windows.Forms;

namespace MyGeocachingManager {
    /// <summary>
    /// Filter that checks multiple other filters.
    /// logic OR
    /// </summary>
    public class ChainedFiltersOR {
        CacheFilter[] filters = null;

        /// <summary>
        /// Constructor based on checkboxes, any that are checked will be added to filter
        /// </summary>
        public ChainedFiltersOR(CheckedListBox.CheckedItemCollection items) {
            // A null or empty selection leaves filters null, so every cache is hidden.
            if(items != null && items.Count != 0) {
                this.filters = new CacheFilter[items.Count];
                int i = 0;
                foreach(object f in items){
                    // Items that are not a CacheFilter become null entries, which are skipped when
                    // checking.
                    this.filters[i] = f as CacheFilter;
                    i++;
                }
            }
        }

        /// <summary>
        /// Checks all filters to see if cache should be filtered out with logic OR
        /// </summary>
        /// <returns>Returns true if cache should be displayed</returns>
        public bool ToBeDisplayed(Geocache cache) {
            if (filters == null) { return false; }

            foreach (CacheFilter filter in filters) {
                // Returns at the first filter that accepts the cache.
                if(filter != null && filter.ToBeDisplayed(cache)) {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Constructor from List
        /// </summary>
        public ChainedFiltersOR(List<CacheFilter> items) {
            // Null entries in the list are copied as they are and skipped later.
            if (items != null && items.Count != 0) {
                this.filters = new CacheFilter[items.Count];
                int i = 0;
                foreach (CacheFilter f in items) {
                    this.filters[i] = f;
                    i++;
                }
            }
        }
        
    }
}
