/*
 * Holds rating strings, attribute names and images for one cache; strings start empty, lists start
 * empty and non-null.
 */
using System.Collections.Generic;
namespace MyGeocachingManager {
    public class Opencache {
        public string _Awesomeness = "";
        public string _Difficulty = "";
        public string _Size = "";
        public string _Terrain = "";
        public List<string> _Attributes = new List<string>();
        public List<OpencacheImage> _Images = new List<OpencacheImage>();
    }
}
