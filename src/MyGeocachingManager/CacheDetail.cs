using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using System.Configuration;
using System.Web;

using System.Text;


namespace MyGeocachingManager
{
    public class OpencacheImage
    {
        public string _Name = "";
        public string _Size = "";
        public string _Required = "";
        public string _Spoiler = "";
        
    }

    /// <summary>
    /// Window holding one browser tab per cache, map or web page. Closing it hides the form instead
    /// of disposing it.
    /// </summary>
    public class CacheDetail : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;



        public TabControlEx tabControlCD;

        /// <summary>
        /// Static, so all CacheDetail instances share it. It only makes tab and browser names
        /// distinct and is never reset.
        /// </summary>
        private static int iIndex = 0;
        public bool _bInitialized = false;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CacheDetail));
            this.tabControlCD = new MyGeocachingManager.TabControlEx();
            this.SuspendLayout();
            // 
            // tabControlCD
            // 
            this.tabControlCD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlCD.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlCD.Location = new System.Drawing.Point(-1, 0);
            this.tabControlCD.Name = "tabControlCD";
            this.tabControlCD.Padding = new System.Drawing.Point(22, 3);
            this.tabControlCD.SelectedIndex = 0;
            this.tabControlCD.Size = new System.Drawing.Size(1013, 731);
            this.tabControlCD.TabIndex = 0;
            this.tabControlCD.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tabControlCD_MouseDoubleClick);
            // 
            // CacheDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.tabControlCD);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CacheDetail";
            this.Text = "Cache Detail";
            this.Load += new System.EventHandler(this.CacheDetail_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CacheDetail_FormClosing);
            this.ResumeLayout(false);

        }
        #endregion

        private MainWindow _daddy;

        public CacheDetail(MainWindow daddy)
        {
            // Must be set before TranslateForm, which reads the translator through it.
            _daddy = daddy;
            InitializeComponent();
           
            TranslateForm();
            
        }

        /// <summary>
        /// Traduit les menus, etc.
        /// </summary>
        public void TranslateForm()
        {
            // Builds a new menu each call and replaces the tab control's menu, so a second call
            // swaps in freshly translated entries.
            ContextMenu contextMenu = new ContextMenu();
            contextMenu.MenuItems.Add(this._daddy.GetTranslator().GetString("MNUMaps"), new EventHandler(this.SetDisplayMap));
            contextMenu.MenuItems.Add(this._daddy.GetTranslator().GetString("MNUMapsEmb"), new EventHandler(this.SetDisplayMapEmb));
            contextMenu.MenuItems.Add(this._daddy.GetTranslator().GetString("MNUGeo"), new EventHandler(this.SetGoToWeb));
            contextMenu.MenuItems.Add(this._daddy.GetTranslator().GetString("MNUCloseTab"), new EventHandler(this.SetCloseTab));
            contextMenu.MenuItems.Add(this._daddy.GetTranslator().GetString("MNUCloseAllTabs"), new EventHandler(this.SetCloseAllTabs));

            this.tabControlCD._mnuContextMenu = contextMenu;

            this.Text = this._daddy.GetTranslator().GetString("CacheDetailTitle");

        }

        private void SetCloseTab(object sender, EventArgs e)
        {
            this.CloseSelectedTab();
        }

        private void SetCloseAllTabs(object sender, EventArgs e)
        {
            
            // With a moving map tab present, tabs close from the last index down, so the remaining
            // indices stay valid as tabs go. Otherwise all pages are dropped at once, disposed with
            // their browsers, and the window is hidden.
            if (this.GetCacheMap() != null)
            {
                for (int i = tabControlCD.TabCount - 1; i >= 0; i--)
                {
                    tabControlCD.CloseTab(i);
                }
            }
            else
            {
                TabPage[] pages = new TabPage[tabControlCD.TabCount];
                ((System.Collections.ICollection)tabControlCD.TabPages).CopyTo(pages, 0);
                tabControlCD.TabPages.Clear();
                foreach (TabPage page in pages)
                {
                    page.Dispose();
                }
                this.Hide();
            }
        }

        /// <summary>
        /// Only tabs tagged with a Geocache get map and web actions. Default, text and map tabs
        /// carry null or 1 and are ignored.
        /// </summary>
        private bool IsATabCache(TabPage page)
        {
            if (page.Tag != null && page.Tag is MyGeocachingManager.Geocache)
            {
                return true;
            }
            return false;
        }

        private void SetDisplayMap(object sender, EventArgs e)
        {
            TabPage page = this.tabControlCD.SelectedTab;
            if (this.IsATabCache(page))
            {

                Geocache cache = (Geocache)page.Tag;

                string url = "https://maps.google.com/maps?q=" + cache._Latitude + "+" + cache._Longitude;
                // Only the exact value "True" opens the page in a tab. Any other value, or a
                // missing key, hands the url to the system browser.
                if (ConfigurationManager.AppSettings["openGeocachingEmbedded"] == "True")
                {
                    this.LoadPage("(GMAP) " + cache._Name, url);//(GMAP)							
                }
                else
                {
                    System.Diagnostics.Process.Start(url);
                }
            }
        }
        private void SetDisplayMapEmb(object sender, EventArgs e)
        {
            TabPage page = this.tabControlCD.SelectedTab;
            if (this.IsATabCache(page))
            {

                Geocache cache = (Geocache)page.Tag;

                string text = this._daddy.BuildCacheMapsDisplay(cache);
                this.LoadPageText("(GMAP) " + cache._Name, text, true);//(GMAP)							

            }
        }
        private void SetGoToWeb(object sender, EventArgs e)
        {
            TabPage page = this.tabControlCD.SelectedTab;
            if (this.IsATabCache(page))
            {
                Geocache cache = (Geocache)page.Tag;

                if (ConfigurationManager.AppSettings["openGeocachingEmbedded"] == "True")
                {
                    this.LoadPage("(WEB) " + cache._Name, cache._Url);//(WEB) 
                }
                else
                {
                    System.Diagnostics.Process.Start(cache._Url);
                }
            }
        }

    
        private void CacheDetail_Load(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Creates a new tabpage for the webbrowser with the page and detail pre-initiated
        /// </summary>
        /// <param name="page">A pre-initiated TabPage</param>
        /// <param name="detail">A pre-initiated Web Browser</param>
        private void CreateTabPage(out TabPage page, out WebBrowser detail)
        {
            page = new TabPage();
            detail = new WebBrowser();
            // Set on every browser so broken page HTML doesn't raise script error dialogs.
            detail.ScriptErrorsSuppressed = true;//Bug #2025

            // Each new page is appended last. Callers then select it with TabCount - 1.
            this.tabControlCD.Controls.Add(page);
            page.SuspendLayout();
            page.Controls.Add(detail);
            page.Location = new System.Drawing.Point(4, 22);
            page.Name = "tabPageDetail_" + iIndex;
            page.Padding = new System.Windows.Forms.Padding(3);
            page.Size = new System.Drawing.Size(818, 491);
            page.TabIndex = 0;
            page.Text = "Detail_" + iIndex;
            page.UseVisualStyleBackColor = true;

            detail.Dock = System.Windows.Forms.DockStyle.Fill;
            detail.Location = new System.Drawing.Point(3, 3);
            detail.MinimumSize = new System.Drawing.Size(20, 20);
            detail.Name = "webBrowserDetail_" + iIndex;
            detail.Size = new System.Drawing.Size(812, 485);
            detail.TabIndex = 0;
            page.ResumeLayout(false);
            // Incremented after use, so the first tab is named Detail_0.
            iIndex++;
        }
        private TabPage _pageDefault;
        /// <summary>
        /// Placeholder tab shown until its own document finishes loading. Then it is removed and
        /// _bInitialized is set.
        /// </summary>
        public void LoadPageTextDefault()
        {
            string title = this._daddy.GetTranslator().GetString("CDDefault");
            string text = this._daddy.GetTranslator().GetString("CDDefaultText");
            WebBrowser detail;
            CreateTabPage(out _pageDefault, out detail);
            detail.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompletedDefault);
            _pageDefault.Tag = null;
            _pageDefault.Text = title;
            detail.DocumentText = text;

            // The page just created is the last one, so TabCount - 1 selects it.
            tabControlCD.SelectedIndex = tabControlCD.TabCount - 1;
        }

        private void webBrowser_DocumentCompletedDefault(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

            //Document completed is also called on the images, iframes, js, etc.
            //We need to make sure we handle the event when the page is totally completed (that it isn't an image, js, etc.)
            if (e.Url.AbsolutePath == ((WebBrowser)sender).Url.AbsolutePath)
            {
                ////the below code will deal only with the main html document of the page
                if (_pageDefault != null)
                {
                    tabControlCD.TabPages.Remove(_pageDefault);
                }
                // _bInitialized is set only here.
                _bInitialized = true;
            }
        }

        public void LoadPageText(string title, string text, bool bShow)
        {
            LoadPageTextTag(title, text, bShow, null);
        }

        /// <summary>
        /// obj becomes the tab's Tag. Callers here pass null for plain text or 1 for the moving
        /// map.
        /// </summary>
        private void LoadPageTextTag(string title, string text, bool bShow, object obj)
        {
            TabPage page;
            WebBrowser detail;
            CreateTabPage(out page, out detail);
            page.Tag = obj;
            page.Text = title;
            // DocumentText loads asynchronously, so the page fills in after this method returns.
            detail.DocumentText = text;
            if (bShow)
            {
                this.Show();
                if (this.WindowState == FormWindowState.Minimized)
                {
                    this.WindowState = FormWindowState.Normal;
                }
            }

            tabControlCD.SelectedIndex = tabControlCD.TabCount - 1;
        }


        public void LoadPageCache(Geocache cache, bool bUseKm, OfflineCacheData ocd, bool bUseOfflineData)
        {
            bool bNew = false;
            // Only the exact value "True" selects ToHTML. Anything else, including a missing key,
            // selects ToHTMLCloneGC.
            if (ConfigurationManager.AppSettings["usenewcachedetails"] == "True")
            {
                bNew = true;
            }

            this.LoadPageCacheNewOld(cache, bUseKm, ocd, bUseOfflineData, bNew);
        }

        /// <summary>
        /// loads the geocache inside a new tab
        /// </summary>
        /// <param name="cache"></param>
        /// <param name="bUseKm"></param>
        /// <param name="ocd"></param>
        /// <param name="bUseOfflineData"></param>
        public void LoadPageCacheNewOld(Geocache cache, bool bUseKm, OfflineCacheData ocd, bool bUseOfflineData, bool bNew)
        {
            TabPage page;
            WebBrowser detail;
            CreateTabPage(out page, out detail);
            page.Tag = cache;
            page.Text = cache._Name;
            if (!bNew)
            {
                detail.DocumentText = cache.ToHTMLCloneGC(bUseKm, ocd, bUseOfflineData);
            }
            else
            {

                detail.DocumentText = cache.ToHTML(bUseKm, ocd, bUseOfflineData);
            }

            this.Show();
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            tabControlCD.SelectedIndex = tabControlCD.TabCount - 1;
        }



        /// <summary>
        /// Loads the url inside a new tab
        /// </summary>
        /// <param name="title"></param>
        /// <param name="url"></param>
        public void LoadPage(string title, string url)
        {

            LoadPageTag(title, url, null);
        }

        public void LoadPageTag(string title, string url, object obj)
        {
            TabPage page;
            WebBrowser detail;
            CreateTabPage(out page, out detail);
            page.Tag = obj;
            if (obj != null)
            {
                detail.ScriptErrorsSuppressed = true;//Bug #2025. If the cache description contains many tables or bad HTML, we get meny errors.
            }
            page.Text = title;

            detail.Navigate(url);
            this.Show();
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            tabControlCD.SelectedIndex = tabControlCD.TabCount - 1;
        }

        /// <summary>
        /// The caller gets the page and browser back and can poll detail.Tag: null while loading,
        /// true once the main document completes.
        /// </summary>
        public void LoadPageForContent(string title, string url, out TabPage page, out WebBrowser detail, bool bWaitIframe)
        {
            this.CreateTabPage(out page, out detail);
            detail.ScriptErrorsSuppressed = true;//Bug #2025

            if (bWaitIframe)
            {
                detail.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompletedCallbackIframe);
            }
            else
            {
                detail.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompletedCallback);
            }
            page.Tag = null;
            page.Text = title;

            detail.Tag = null;//Set to true when document is completed
            detail.Navigate(url);
            this.Show();
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            tabControlCD.SelectedIndex = tabControlCD.TabCount - 1;
        }


        private void webBrowser_DocumentCompletedCallback(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

            //Document completed is also called on the images, iframes, js, etc.
            //We need to make sure we handle the event when the page is totally completed (that it isn't an image, js, etc.)
            if (e.Url.AbsolutePath == ((WebBrowser)sender).Url.AbsolutePath)
            {
                ////the below code will deal only with the main html document of the page
                WebBrowser wb = sender as WebBrowser;
                if (wb != null)
                {

                    // The handler detaches itself, so later navigations in the same browser don't
                    // fire it again and Tag stays true. Removal with a new delegate works because
                    // delegates compare equal by target and method.
                    wb.DocumentCompleted -= new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompletedCallback);
                    wb.Tag = true;
                }
            }
        }

        private void webBrowser_DocumentCompletedCallbackIframe(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

            //Document completed is also called on the images, js, etc.
            //We need to make sure we handle the event when the page is totally completed (that it isn't an image, js, etc.)
            if (e.Url.AbsolutePath == ((WebBrowser)sender).Url.AbsolutePath)
            {
                ////the below code will deal only with the main html document of the page
                WebBrowser wb = sender as WebBrowser;
                if (wb != null)
                {

                    wb.DocumentCompleted -= new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompletedCallbackIframe);
                    wb.Tag = true;
                }
            }
        }

        /// <summary>
        /// After the main document loads, detaches itself and clicks the named submit button once.
        /// </summary>
        private void webBrowser_DocumentCompletedWherigo(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

            //Document completed is also called on the images, js, etc.
            //We need to make sure we handle the event when the page is totally completed (that it isn't an image, js, etc.)
            if (e.Url.AbsolutePath == ((WebBrowser)sender).Url.AbsolutePath)
            {
                ////the below code will deal only with the main html document of the page
                WebBrowser wb = sender as WebBrowser;
                if (wb != null)
                {
                    wb.DocumentCompleted -= new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompletedWherigo);
                    this.ClickSubmitButton(wb, "ctl00$ContentPlaceHolder1$btnDownload");
                }
            }
        }

        /// <summary>
        /// Clicks only the first submit input whose name matches. Nothing happens when none matches
        /// or web is null.
        /// </summary>
        public void ClickSubmitButton(WebBrowser web, string btn)
        {
            if (web != null)
            {
                HtmlElementCollection htmlck = web.Document.GetElementsByTagName("input");
                foreach (HtmlElement htmlc in htmlck)
                {
                    if (htmlc.GetAttribute("type").Equals("submit"))
                    {
                        if (htmlc.Name == btn)
                        {
                            htmlc.InvokeMember("click");
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns the browser so the caller can follow the page after the automatic click.
        /// </summary>
        public WebBrowser LoadPageWherigo(string title, string url)
        {
            TabPage page;
            WebBrowser detail;
            CreateTabPage(out page, out detail);
            page.Tag = null;
            page.Text = title;

            detail.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompletedWherigo);

            detail.Navigate(url);
            this.Show();
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            tabControlCD.SelectedIndex = tabControlCD.TabCount - 1;
            return detail;
        }

        private void tabControlCD_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            CloseSelectedTab();
        }
        private void CloseSelectedTab()
        {
            int indx = tabControlCD.SelectedIndex;
            tabControlCD.CloseTab(indx);
        }

        /// <summary>
        /// Always cancels and hides, so the form survives for reuse. The moving map tab is closed
        /// first so MainWindow hears of it through CloseTabMap.
        /// </summary>
        private void CacheDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.CloseCacheMap();
            e.Cancel = true;
            this.Hide();
        }

        /// <summary>
        /// retourne la tabpage représentant la carte, s'il y en a une.
        /// </summary>
        /// <returns></returns>
        private TabPage GetCacheMap()
        {
            // Returns the first page for which IsSpecialPage gives 1, or null when there is none.
            foreach (TabPage page in this.tabControlCD.TabPages)
            {
                if (this.tabControlCD.IsSpecialPage(page) == 1)
                {
                    return page;
                }
            }
            return null; //n'existe pas
        }

        public void ClosePage(TabPage page)
        {
            if (page != null)
            {
                // IndexOf gives -1 for a page not in this control, and that value goes to
                // CloseTabForce unchanged.
                int pos = this.tabControlCD.TabPages.IndexOf(page);
                tabControlCD.CloseTabForce(pos, true);
            }
        }

        /// <summary>
        /// Supprime la tabpage représentant la carte, s'il y en a une
        /// </summary>
        public void CloseCacheMap()
        {
            TabPage cmap = this.GetCacheMap();
            if (cmap != null)
            {
                int pos = this.tabControlCD.TabPages.IndexOf(cmap);
                tabControlCD.CloseTabForce(pos, true);
                // MainWindow is notified only when a map tab actually existed.
                this._daddy.CloseTabMap();
            }
        }

        /// <summary>
        /// Display the map in the specified TabPage. Creates the TabPage first if it doesn't exist.
        /// </summary>
        /// <param name="docTxt"></param>
        public void DisplayCacheMap(string docTxt)
        {
            // Reuses the existing map tab by replacing the document of its first WebBrowser, so
            // this method creates at most one map tab.
            TabPage cmap = this.GetCacheMap();
            if (cmap != null)
            {
                //send txt to the existing map
                foreach (Control pgc in cmap.Controls)
                {
                    if (pgc is WebBrowser)
                    {
                        WebBrowser cmb = (WebBrowser)pgc;
                        cmb.DocumentText = docTxt;
                        break;
                    }
                }

            }
            else
            {
                // Tag 1 is not a Geocache, so the map and web menu actions ignore this tab.
                this.LoadPageTextTag("[Moving map]", docTxt, true, 1);

            }
        }

    }
}
