using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace MyGeocachingManager
{
    /// <summary>
    /// Main window: lists the caches of the GPX files given on the command line. Double-clicking
    /// a cache opens it in the one CacheDetail this window owns.
    /// </summary>
    public class MainWindow : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.ListBox listBoxCaches;

        private TranslationManager _translator;
        public CacheDetail _cacheDetail;
        public List<Geocache> _caches = new List<Geocache>();

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxCaches = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // listBoxCaches
            // 
            this.listBoxCaches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxCaches.FormattingEnabled = true;
            this.listBoxCaches.Location = new System.Drawing.Point(0, 0);
            this.listBoxCaches.Name = "listBoxCaches";
            this.listBoxCaches.Size = new System.Drawing.Size(484, 461);
            this.listBoxCaches.TabIndex = 0;
            this.listBoxCaches.DoubleClick += new System.EventHandler(this.listBoxCaches_DoubleClick);
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 461);
            this.Controls.Add(this.listBoxCaches);
            this.Name = "MainWindow";
            this.Text = "Geocaches";
            this.ResumeLayout(false);

        }
        #endregion

        public MainWindow(string[] gpxFiles)
        {
            InitializeComponent();

            // The language file is looked for beside the program.
            _translator = new TranslationManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["languagefile"]));
            _cacheDetail = new CacheDetail(this);
            _cacheDetail.LoadPageTextDefault();

            foreach (string file in gpxFiles)
            {
                LoadGPX(file);
            }
        }

        /// <summary>
        /// Adds one line per wpt of the GPX file: lat and lon attributes, urlname and url.
        /// </summary>
        private void LoadGPX(string filename)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(filename);
            foreach (XmlElement wpt in doc.GetElementsByTagName("wpt"))
            {
                Geocache cache = new Geocache();
                cache._Latitude = wpt.GetAttribute("lat");
                cache._Longitude = wpt.GetAttribute("lon");
                cache._Name = wpt["urlname"]?.InnerText ?? "";
                cache._Url = wpt["url"]?.InnerText ?? "";
                _caches.Add(cache);
                listBoxCaches.Items.Add(cache._Name);
            }
        }

        private void listBoxCaches_DoubleClick(object sender, EventArgs e)
        {
            if (listBoxCaches.SelectedIndex != -1)
            {
                _cacheDetail.LoadPageCache(_caches[listBoxCaches.SelectedIndex], true, null, false);
            }
        }

        public TranslationManager GetTranslator()
        {
            return _translator;
        }

        /// <summary>
        /// Page showing the cache on a map, centred on its coordinates, with a marker named after it.
        /// </summary>
        public string BuildCacheMapsDisplay(Geocache cache)
        {
            string src = "https://maps.google.com/maps?z=15&output=embed&q=" +
                WebUtility.UrlEncode(cache._Latitude + "," + cache._Longitude + " (" + cache._Name + ")");
            return "<html><head><meta charset=\"utf-8\"/><title>" + WebUtility.HtmlEncode(cache._Name) + "</title></head>" +
                "<body style=\"margin:0;font-family:Arial\">" +
                "<div style=\"padding:4px\">" + WebUtility.HtmlEncode(cache._Name + " (" + cache._Latitude + " " + cache._Longitude + ")") + "</div>" +
                "<iframe width=\"100%\" height=\"92%\" frameborder=\"0\" src=\"" + WebUtility.HtmlEncode(src) + "\"></iframe>" +
                "</body></html>";
        }

        /// <summary>
        /// Told by CacheDetail once it closed its moving map tab. Nothing in this build feeds a
        /// moving map, so there is nothing to stop.
        /// </summary>
        public void CloseTabMap()
        {
        }
    }
}
