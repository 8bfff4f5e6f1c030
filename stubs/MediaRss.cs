// Stand-in for the MediaRss syndication extension (MediaRssFeed / MediaRssItem): feed items that
// also carry their Media RSS <media:content url="..."> elements (also inside <media:group>), read
// with System.ServiceModel.Syndication's element extensions.
using System;
using System.Collections.Generic;
using System.ServiceModel.Syndication;
using System.Xml;
using System.Xml.Linq;

namespace MediaRss
{
    public class MediaRssFeed : SyndicationFeed
    {
        protected override SyndicationItem CreateItem() { return new MediaRssItem(); }
    }

    public class MediaContent
    {
        public Uri Url { get; set; }
    }

    public class MediaRssItem : SyndicationItem
    {
        private const string MediaNamespace = "http://search.yahoo.com/mrss/";
        private List<MediaContent> contentNodes;

        /// <summary>The media:content elements of the item, in document order.</summary>
        public List<MediaContent> ContentNodes
        {
            get
            {
                if (contentNodes != null) return contentNodes;
                contentNodes = new List<MediaContent>();
                foreach (SyndicationElementExtension ext in ElementExtensions)
                {
                    if (ext.OuterNamespace != MediaNamespace || (ext.OuterName != "content" && ext.OuterName != "group")) continue;
                    XElement el;
                    using (XmlReader r = ext.GetReader()) { r.MoveToContent(); el = (XElement)XNode.ReadFrom(r); }
                    XName content = XName.Get("content", MediaNamespace);
                    foreach (XElement c in el.Name == content ? new[] { el } : el.Elements(content))
                    {
                        string url = (string)c.Attribute("url");
                        if (url != null)
                            contentNodes.Add(new MediaContent { Url = new Uri(url, UriKind.RelativeOrAbsolute) });
                    }
                }
                return contentNodes;
            }
        }
    }
}
