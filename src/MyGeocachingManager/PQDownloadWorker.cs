/*
 * Downloads a set of files, given as url-to-filename pairs, into a PQ folder under the configured
 * data path. One cookie-aware client carries the supplied cookies and the parent window's proxy. A
 * progress window is stepped once per file. It ends the loop when its abort flag or the stop flag
 * is set. When done, the folder is opened and the parent is told the thread ended.
 */
using System;
using System.Collections.Generic;


namespace MyGeocachingManager
{
    public class PQDownloadWorker
    {
        public MyGeocachingManager.ThreadProgress threadprogress;

        public MainWindow parent;
        public Dictionary<string, string> _listPQ;
        public System.Net.CookieContainer _cookies;
        /// <summary>
        /// Volatile, so a RequestStop call from another thread is seen by the loop in DoWork
        /// without caching.
        /// </summary>
        private volatile bool _shouldStop;

        private void AssignProxy(System.Net.WebClient client)
        {
            if (this.parent != null)
            {
                System.Net.WebProxy proxy = this.parent.GetProxy();
                if (proxy != null)
                {
                    client.Proxy = proxy;
                }
            }
        }

        public void DoWork()
        {
            // With a null or empty list nothing is downloaded or opened, but the flag reset and
            // NotifyEndOfThread below still run.
            if (this._listPQ != null && this._listPQ.Count > 0)
            {
                this.parent.bOfflineDownloadInProgress = true;
                String dir = System.Configuration.ConfigurationManager.AppSettings["datapath"] + System.IO.Path.DirectorySeparatorChar + "GPX" + System.IO.Path.DirectorySeparatorChar + "PQ";


                System.IO.Directory.CreateDirectory(dir);

                CookieAwareWebClient wca = new CookieAwareWebClient(this._cookies);


                this.AssignProxy(wca);


                threadprogress.progressBar1.Maximum = this._listPQ.Count;

                threadprogress.lblWait.Text = "";

                foreach(KeyValuePair<string, string> p in this._listPQ)
                {
                    string url = p.Key;
                    string filename = p.Value;
                    string fullfilename = dir + System.IO.Path.DirectorySeparatorChar + filename;

                    // A failed download is ignored. The progress bar still steps and the next
                    // entry is tried.
                    try
                    {
                        //download the file
                        if (IsInsideFolder(dir, fullfilename))
                        {
                            wca.DownloadFile(new Uri(url), fullfilename);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    this.threadprogress.Step();
                    if (this.threadprogress._bAbort || this._shouldStop)
                    {
                        break;
                    }
                }

                threadprogress.Hide();
                threadprogress.Dispose();
                System.Diagnostics.Process.Start(dir);



            }

            this.parent.bOfflineDownloadInProgress = false;
            this.parent.NotifyEndOfThread(this);
        }


        public void RequestStop()
        {
            _shouldStop = true;
        }

        /// <summary>
        /// The trailing separator on root stops a sibling folder such as "PQ2" from matching "PQ".
        /// For example, "C:\d\GPX\PQ\..\x.gpx" resolves to "C:\d\GPX\x.gpx", which fails the prefix
        /// test.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            string root = System.IO.Path.GetFullPath(folder).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            string full = System.IO.Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
 
    }
}
