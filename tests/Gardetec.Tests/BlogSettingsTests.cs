/*
 * Checks that BlogConfig's properties are read from a settings string and written back into
 * ConfigXml, and that empty or missing elements read as defaults. It also checks that changed
 * settings survive saving to and reloading from the database, and that BlogMarketingInfo's XML
 * round-trips. The database test works on its own host so its row is found by that host alone.
 */
using System;
using System.Linq;
using Gardetec.DataLayer.Models;
using Xunit;

namespace Gardetec.Tests
{
    // BlogConfig keeps the blog's settings in ConfigXml; BlogMarketingInfo is one element of them.
    public class BlogSettingsTests
    {
        /// <summary>
        /// The ad script is escaped as &amp;lt; so it is text rather than child elements, and it
        /// reads back as "&lt;script&gt;side()&lt;/script&gt;". SubTitle is empty, and elements
        /// left out read as defaults.
        /// </summary>
        private const string SettingsXml =
            "<BlogConfig><Skin>Autumn</Skin><AllowComments>true</AllowComments><Title>A blog</Title>" +
            "<DaysUntilCommentsClose>14</DaysUntilCommentsClose><SmtpPort>25</SmtpPort><SmtpUseSsl>false</SmtpUseSsl>" +
            "<PostsPerPage>10</PostsPerPage><SubTitle></SubTitle>" +
            "<BlogMarketingInfo><AdScriptSideBar>&lt;script&gt;side()&lt;/script&gt;</AdScriptSideBar>" +
            "<ShowSideBarAds>true</ShowSideBarAds></BlogMarketingInfo></BlogConfig>";

        private static BlogConfig_Accessor FromXml(string xml)
        {
            return BlogConfig_Accessor.AttachShadow(BlogConfig_Accessor.CreateBlogConfig(0, xml, "settings.example", DateTime.Now, DateTime.Now, 0));
        }

        [Fact]
        public void SettingsAreReadFromConfigXmlAndWrittenBack()
        {
            BlogConfig_Accessor config = FromXml(SettingsXml);
            // Each expected value comes from one element of SettingsXml: "14" and "25" become ints
            // through ReadInt, and "false" gives a non-null false for the nullable SmtpUseSsl.
            Assert.Equal(new object[] { "Autumn", "Autumn", true, "A blog", 14, 25, false, 10 }, new object[] { config.Skin, config._skin,
                config.AllowComments, config.Title, config.DaysUntilCommentsClose, config.SmtpPort, config.SmtpUseSsl, config.PostsPerPage });
            Assert.Equal("<script>side()</script>", config.BlogMarketingInfo.AdScriptSideBar);
            Assert.True(config.BlogMarketingInfo.ShowSideBarAds);

            // Each assignment rewrites ConfigXml from every property; SmtpPort = null is written
            // as an empty element, which the copy below reads back as null.
            config.TwitterUrl = "http://twitter.example/blog";
            config.SmtpPort = null;
            Assert.Contains("<TwitterUrl>http://twitter.example/blog</TwitterUrl>", config.ConfigXml);

            // Loading a second object from the rewritten XML shows the rebuild kept the values
            // loaded earlier, not just the ones changed.
            BlogConfig_Accessor copy = FromXml(config.ConfigXml);
            Assert.Equal(new object[] { "Autumn", true, "A blog", 14, null, false, "http://twitter.example/blog" }, new object[] {
                copy.Skin, copy.AllowComments, copy.Title, copy.DaysUntilCommentsClose, copy.SmtpPort, copy.SmtpUseSsl, copy.TwitterUrl });
            Assert.Equal("<script>side()</script>", copy.BlogMarketingInfo.AdScriptSideBar);
        }

        [Fact]
        public void EmptyOrMissingElementsGiveTheDefaults()
        {
            BlogConfig_Accessor config = FromXml(SettingsXml);
            // Reassigning ConfigXml on an object loaded from SettingsXml shows that earlier values
            // are replaced rather than kept. Skin goes from "Autumn" to null, PostsPerPage from 10
            // to 0, and the childless <BlogMarketingInfo /> gives null.
            config.ConfigXml = "<BlogConfig><Title>Only a title</Title><SmtpPort /><BlogMarketingInfo /></BlogConfig>";
            Assert.Equal("Only a title", config.Title);
            Assert.Equal(new object[] { null, false, null, 0, null, null, null, null }, new object[] { config.Skin, config.AllowComments,
                config.DaysUntilCommentsClose, config.PostsPerPage, config.SmtpPort, config.SmtpUseSsl, config.SubTitle, config.BlogMarketingInfo });
        }

        [Fact]
        public void SavedSettingsComeBackFromTheDatabase()
        {
            using (var db = new GardetecBlogDBV3Entities())
            {
                BlogConfig blog = BlogDatabase.NewBlog("saved-settings.example");
                db.AddToBlogConfigs(blog);
                // Saved once first, so the second SaveChanges counts only the update. Both
                // settings land in ConfigXml of the one BlogConfig row, hence 1.
                db.SaveChanges();
                var config = BlogConfig_Accessor.AttachShadow(blog);
                config.ShowGravatars = true;
                config.BlogMarketingInfo = new BlogMarketingInfo { AdScriptEntry = "entry-ad", ShowEntryAds = true };
                Assert.Equal(1, db.SaveChanges());
            }
            // A second context reads the row afresh, so the values come back through loading
            // ConfigXml, not from the objects above.
            using (var db = new GardetecBlogDBV3Entities())
            {
                var config = BlogConfig_Accessor.AttachShadow(db.BlogConfigs.Single(c => c.Host == "saved-settings.example"));
                Assert.True(config.ShowGravatars);
                Assert.Equal("entry-ad", config.BlogMarketingInfo.AdScriptEntry);
                Assert.True(config.BlogMarketingInfo.ShowEntryAds);
            }
        }

        [Fact]
        public void MarketingInfoXmlRoundTrip()
        {
            var accessor = BlogMarketingInfo_Accessor.AttachShadow(new BlogMarketingInfo());
            accessor.AdScriptSideBar = "<script>side()</script>";
            // The & here and the < above are escaped by XElement on writing and unescaped when
            // parsed, so the loaded strings match exactly.
            accessor.AdScriptEntry = "entry & more";
            accessor.ShowSideBarAds = true;
            accessor.ShowEntryAds = false;

            var loaded = BlogMarketingInfo_Accessor.AttachShadow(new BlogMarketingInfo());
            loaded.LoadFromXml(accessor.BuildXmlFromData().ToString());
            Assert.Equal(new object[] { "<script>side()</script>", "entry & more", true, false },
                new object[] { loaded.AdScriptSideBar, loaded.AdScriptEntry, loaded.ShowSideBarAds, loaded.ShowEntryAds });
        }
    }
}
