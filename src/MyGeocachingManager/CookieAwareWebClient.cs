/*
 * Extends WebClient so that each HTTP request it builds shares one CookieContainer and accepts
 * GZip or Deflate responses. Either pass in a container or let the parameterless constructor make
 * an empty one.
 */
using System;


namespace MyGeocachingManager
{
    public class CookieAwareWebClient : System.Net.WebClient
    {
        public System.Net.CookieContainer CookieContainer { get; set; }
        public Uri Uri { get; set; }

        /// <summary>
        /// Chains to the other constructor, so CookieContainer is never left unset by construction.
        /// </summary>
        public CookieAwareWebClient()
            : this(new System.Net.CookieContainer())
        { }

        public CookieAwareWebClient(System.Net.CookieContainer cookies)
        {
            this.CookieContainer = cookies;
        }

        /// <summary>
        /// Runs for every request the client makes, so cookies and decompression apply to downloads
        /// as well as plain requests.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri address)
        {


            System.Net.WebRequest request = base.GetWebRequest(address);
            if (request is System.Net.HttpWebRequest)
            {
                (request as System.Net.HttpWebRequest).CookieContainer = this.CookieContainer;
            }
            System.Net.HttpWebRequest hwr = (System.Net.HttpWebRequest)request;
            hwr.AutomaticDecompression = System.Net.DecompressionMethods.GZip | System.Net.DecompressionMethods.Deflate;


            return hwr;
        }

        protected override System.Net.WebResponse GetWebResponse(System.Net.WebRequest request)
        {
            System.Net.WebResponse response = base.GetWebResponse(request);
            //cookies sent by the server are stored through the request's CookieContainer
            return response;
        }
    }
}
