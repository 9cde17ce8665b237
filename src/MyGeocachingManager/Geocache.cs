using System.Net;

namespace MyGeocachingManager
{
    /// <summary>
    /// A cache read from a GPX file. Coordinates stay as the text of the file.
    /// </summary>
    public class Geocache
    {
        public string _Name = "";
        public string _Url = "";
        public string _Latitude = "";
        public string _Longitude = "";

        /// <summary>
        /// Detail page of the cache in the program's own layout.
        /// </summary>
        public string ToHTML(bool bUseKm, OfflineCacheData ocd, bool bUseOfflineData)
        {
            string name = WebUtility.HtmlEncode(this._Name);
            string url = WebUtility.HtmlEncode(this._Url);
            return "<html><head><meta charset=\"utf-8\"/><title>" + name + "</title></head>" +
                "<body style=\"font-family:Arial\">" +
                "<h2>" + name + "</h2>" +
                "<p>" + WebUtility.HtmlEncode(this._Latitude + " " + this._Longitude) + "</p>" +
                "<p><a href=\"" + url + "\">" + url + "</a></p>" +
                "</body></html>";
        }

        /// <summary>
        /// Detail page of the cache laid out like a cache page of the geocaching web site.
        /// </summary>
        public string ToHTMLCloneGC(bool bUseKm, OfflineCacheData ocd, bool bUseOfflineData)
        {
            string name = WebUtility.HtmlEncode(this._Name);
            return "<html><head><meta charset=\"utf-8\"/><title>" + name + "</title></head>" +
                "<body style=\"margin:0;font-family:Verdana,Arial;font-size:13px\">" +
                "<div style=\"background:#02874d;color:white;padding:6px 12px;font-weight:bold\">Geocaching</div>" +
                "<div style=\"padding:12px\">" +
                "<h2 style=\"margin:0 0 8px 0\">" + name + "</h2>" +
                "<table><tr><td><b>Coordinates</b></td><td>" + WebUtility.HtmlEncode(this._Latitude) + "</td><td>" + WebUtility.HtmlEncode(this._Longitude) + "</td></tr></table>" +
                "<p><a href=\"" + WebUtility.HtmlEncode(this._Url) + "\">View this cache on the web site</a></p>" +
                "</div></body></html>";
        }
    }
}
