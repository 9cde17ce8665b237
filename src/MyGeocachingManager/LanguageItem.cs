/*
 * Holds four string fields for one language entry, each initially empty.
 */
namespace MyGeocachingManager {
	public class LanguageItem {
		public string _path = "";
		public string _name = "";
		public string _ename = "";
		public string _locale = "";
	}
}
