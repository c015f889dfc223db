/*
 * Holds four advertising settings. LoadFromXml parses an element's text and reads each child with
 * BlogConfig's helpers, and BuildXmlFromData writes them back as the element BlogConfig places in
 * its settings XML.
 */
using System.Xml.Linq;

namespace Gardetec.DataLayer.Models
{
    // The blog's advertising settings, held as one element of BlogConfig's settings XML.
    public class BlogMarketingInfo
    {
        public string AdScriptSideBar { get; set; }
        public string AdScriptEntry { get; set; }
        public bool ShowSideBarAds { get; set; }
        public bool ShowEntryAds { get; set; }

        /// <summary>
        /// The root name is not checked; missing or empty children give null scripts and false
        /// flags.
        /// </summary>
        public void LoadFromXml(string xml)
        {
            XElement element = XElement.Parse(xml);
            AdScriptSideBar = BlogConfig.ReadString(element, "AdScriptSideBar");
            AdScriptEntry = BlogConfig.ReadString(element, "AdScriptEntry");
            ShowSideBarAds = BlogConfig.ReadBool(element, "ShowSideBarAds") ?? false;
            ShowEntryAds = BlogConfig.ReadBool(element, "ShowEntryAds") ?? false;
        }

        public XElement BuildXmlFromData()
        {
            return new XElement("BlogMarketingInfo",
                new XElement("AdScriptSideBar", AdScriptSideBar),
                new XElement("AdScriptEntry", AdScriptEntry),
                new XElement("ShowSideBarAds", ShowSideBarAds),
                new XElement("ShowEntryAds", ShowEntryAds));
        }
    }
}
