/*
 * Builds a news list from media RSS feeds and shows it in a repeater whose item template holds a
 * title, picture, date, link and HTML summary. On load, loadRss runs createRss to fill rssDataList
 * from the feeds and sort it newest first, then displayRss binds the template controls to that
 * list; any exception in either step is swallowed, leaving the form empty or partly bound. The
 * language decides which main feed is read and which downloaded text file supplies further feed
 * URLs, one per line. Clicks on the link label or on links inside a summary open the default
 * browser, but only for absolute http or https addresses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using MediaRss;
using System.ServiceModel.Syndication;
using System.Net;

namespace TelreNor
{
    public class frmRss : Form
    {
        public Mainform myMainform;

        /// <summary>
        /// One feed item; publishDate drives sorting, while date is the publish day as dd/MM/yyyy
        /// text for display.
        /// </summary>
        public class rssData
        {
            //Subject
            public string subject { get; set; }
            public string picture { get; set; }
            public string url { get; set; }
            public string summary { get; set; }

            public DateTime publishDate { get; set; }
            public string date { get; set; }
        }

        private List<rssData> rssDataList = new List<rssData>();

        /// <summary>
        /// Publish time of the newest item, read from index 0 after sorting.
        /// </summary>
        public DateTime latestRssFeed;
        private BindingSource rssDataBindingSource;
        private Mowog.PersistWindowComponent persistWindowComponent1;
        private TableLayoutPanel tableLayoutPanel1;
        private Microsoft.VisualBasic.PowerPacks.DataRepeater dataRepeater1;
        public WebBrowser webBrowser1;
        private LinkLabel linkLabel1;
        private Label labeldate;
        private PictureBox pictureBox1;
        private Label labelinfo;
        private System.ComponentModel.IContainer components = null;

        public frmRss()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends every item of one feed; a load or parse failure throws to the caller. Items are
        /// cast to MediaRssItem, picture takes the first media content URL or null, a missing
        /// summary becomes an empty string, and url comes from the item Id.
        /// </summary>
        void addRss2List(string url)
        {
            System.Xml.XmlReader reader = System.Xml.XmlReader.Create(url);
            var feed = SyndicationFeed.Load<MediaRssFeed>(reader);
            reader.Close();

            foreach (var sni in feed.Items)
            {
                rssData rd = new rssData
                {
                    subject = sni.Title.Text,
                    picture = ((MediaRssItem)sni).ContentNodes.Select(c => c.Url.OriginalString).FirstOrDefault(),

                    publishDate = sni.PublishDate.DateTime,
                    date = sni.PublishDate.DateTime.Date.ToString("dd/MM/yyyy"),
                    summary = sni.Summary != null ? sni.Summary.Text : "",
                    url = sni.Id
                };
                rssDataList.Add(rd);
            }
        }

        public void loadRss()
        {
            try
            {
                createRss();
                displayRss();
            }
            catch (Exception)
            {
            }
        }

        private void createRss()
        {
            // Clearing first keeps a repeated load from duplicating items.
            rssDataList.Clear();

            string urllinks = "";

            // The main feed is read outside the inner try, so its failure ends createRss and only
            // loadRss catches it.
            if (Utils.Utils.isGermanLanguage())
            {
                addRss2List("https://www.news.example/share/pm_news_de.xml");
                urllinks = "https://updates.example/softwareupdates/ST755_ST760/PCSoftware/rssde.txt";

            }
            else
            {
                urllinks = "https://updates.example/softwareupdates/ST755_ST760/PCSoftware/rssen.txt";
                addRss2List("https://www.news.example/share/pm_news_en.xml");
            }
            //english and german

            try
            {
                // The URL list goes to a uniquely named temp file and each line is loaded as a
                // feed; an exception on any line ends the loop and skips the remaining lines and
                // the delete, and the catch keeps the items already added.
                WebClient wc = new WebClient();
                string path = Path.GetTempPath() + Guid.NewGuid().ToString() + ".tmp";
                wc.DownloadFile(urllinks, path);

                string[] strings = System.IO.File.ReadAllLines(path);

                List<string> urls = new List<string>(strings);
                foreach (string u in urls)
                {
                    addRss2List(u);
                }

                System.IO.File.Delete(path);
            }
            catch (Exception)
            {

            }
            // Descending order puts the newest item at index 0, e.g. items dated 03/05 and 01/05
            // give the 03/05 one first.
            rssDataList = rssDataList.OrderByDescending(o => o.publishDate).ToList();

            // An empty list throws here, which loadRss swallows before displayRss runs.
            latestRssFeed = rssDataList[0].publishDate;
        }

        private void displayRss()
        {
            // Bindings go to the item template controls, so each repeated item shows the fields of
            // its own rssData row.
            labelinfo.DataBindings.Add("Text", rssDataList, "subject");
            pictureBox1.DataBindings.Add("ImageLocation", rssDataList, "picture");
            labeldate.DataBindings.Add("Text", rssDataList, "date");
            linkLabel1.DataBindings.Add("Tag", rssDataList, "url");

            webBrowser1.DataBindings.Add("DocumentText", rssDataList, "summary");

            rssData rd = rssDataList[0];
            latestRssFeed = rd.publishDate;

            dataRepeater1.DataSource = rssDataList;

        }

        /// <summary>
        /// Relative addresses and any scheme other than http or https are ignored without notice.
        /// </summary>
        private static void openInBrowser(string link)
        {
            Uri uri;
            if (Uri.TryCreate(link, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
            }
        }

        /// <summary>
        /// Setting DocumentText loads about:blank, so the about scheme must pass; every other
        /// navigation is cancelled and sent to the external browser, keeping the summary in place.
        /// </summary>
        private void webBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (e.Url == null || e.Url.Scheme == "about")
                return;
            e.Cancel = true;
            openInBrowser(e.Url.ToString());
        }

        private void frmRss_Load(object sender, EventArgs e)
        {
            loadRss();

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel senderLink = (LinkLabel)sender;
            senderLink.LinkVisited = true;
            openInBrowser(senderLink.Tag.ToString());
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// myMainform must be assigned before closing, since its dock panel and splitter are hidden
        /// here.
        /// </summary>
        private void frmRss_FormClosing(object sender, FormClosingEventArgs e)
        {
            myMainform.docksplitter.Visible = false;
            myMainform.dockpanel.Visible = false;
        }

        private void frmRss_Shown(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// This is the handler wired in InitializeComponent; Tag holds the bound item url and
        /// starts as an empty string, which openInBrowser ignores.
        /// </summary>
        private void linkLabel1_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel senderLink = (LinkLabel)sender;
            senderLink.LinkVisited = true;
            openInBrowser(senderLink.Tag.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows- und WebFormularbereich automatisch generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRss));
            dataRepeater1 = new Microsoft.VisualBasic.PowerPacks.DataRepeater();
            webBrowser1 = new WebBrowser();
            linkLabel1 = new LinkLabel();
            labeldate = new Label();
            pictureBox1 = new PictureBox();
            labelinfo = new Label();
            rssDataBindingSource = new BindingSource(components);
            persistWindowComponent1 = new Mowog.PersistWindowComponent(components);
            tableLayoutPanel1 = new TableLayoutPanel();
            dataRepeater1.ItemTemplate.SuspendLayout();
            dataRepeater1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rssDataBindingSource).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // dataRepeater1
            // 
			dataRepeater1.AllowUserToAddItems = false;
			dataRepeater1.AllowUserToDeleteItems = false;
            dataRepeater1.BackColor = Color.White;
			resources.ApplyResources(dataRepeater1, "dataRepeater1");
			dataRepeater1.ItemHeaderVisible = false;
			resources.ApplyResources(dataRepeater1.ItemTemplate, "dataRepeater1.ItemTemplate");
			dataRepeater1.ItemTemplate.Controls.Add(webBrowser1);
			dataRepeater1.ItemTemplate.Controls.Add(linkLabel1);
			dataRepeater1.ItemTemplate.Controls.Add(labeldate);
			dataRepeater1.ItemTemplate.Controls.Add(pictureBox1);
			dataRepeater1.ItemTemplate.Controls.Add(labelinfo);
			dataRepeater1.Name = "dataRepeater1";
			// 
			// webBrowser1
			// 
			resources.ApplyResources(webBrowser1, "webBrowser1");
			webBrowser1.Name = "webBrowser1";
            webBrowser1.ScriptErrorsSuppressed = true;
            webBrowser1.ScrollBarsEnabled = false;
            webBrowser1.Navigating += webBrowser1_Navigating;
			// 
			// linkLabel1
			// 
			resources.ApplyResources(linkLabel1, "linkLabel1");
			linkLabel1.Name = "linkLabel1";
			linkLabel1.TabStop = true;
			linkLabel1.Tag = "";
			linkLabel1.LinkClicked += linkLabel1_LinkClicked_2;
			// 
			// labeldate
			// 
			resources.ApplyResources(labeldate, "labeldate");
			labeldate.Name = "labeldate";
			// 
			// pictureBox1
			// 
			resources.ApplyResources(pictureBox1, "pictureBox1");
			pictureBox1.Name = "pictureBox1";
			pictureBox1.TabStop = false;
			// 
			// labelinfo
			// 
			resources.ApplyResources(labelinfo, "labelinfo");
			labelinfo.ForeColor = System.Drawing.Color.FromArgb(7, 112, 176);
			labelinfo.Name = "labelinfo";
			// 
			// rssDataBindingSource
			// 
			rssDataBindingSource.DataSource = typeof(rssData);
			// 
			// persistWindowComponent1
			// 
			persistWindowComponent1.Form = this;
			persistWindowComponent1.PersistMethod = Mowog.PersistWindowComponent.PersistMethods.Use_XML_File;
			persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
			persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
			tableLayoutPanel1.Controls.Add(dataRepeater1, 0, 0);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// frmRss
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(tableLayoutPanel1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = "frmRss";
			FormClosing += frmRss_FormClosing;
			Load += frmRss_Load;
			Shown += frmRss_Shown;
            dataRepeater1.ItemTemplate.ResumeLayout(false);
            dataRepeater1.ItemTemplate.PerformLayout();
            dataRepeater1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)rssDataBindingSource).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
		}
		#endregion
	}
}
