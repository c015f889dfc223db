/*
 * Checks members of the data model that are computed or added beyond the generated columns,
 * reading them through the accessors. An entry in memory shows PageViews summing its view-count
 * rows and PostTypeText following PostType. A graph is saved and reloaded in a new context to show
 * the page's two user links, the category's update columns and a feedback's reply link. A last
 * test runs CategoryTag's accessor through the shared round-trip check.
 */
using System;
using System.Linq;
using Gardetec.DataLayer;
using Gardetec.DataLayer.Models;
using Xunit;

namespace Gardetec.Tests
{
    // The model's members that the accessors read beyond the designer files.
    public class ModelMemberTests
    {
        private static readonly DateTime Now = new DateTime(2013, 4, 5, 6, 7, 8);

        [Fact]
        public void BlogEntryPageViewsAndPostTypeText()
        {
            // A draft with no view-count rows, so PageViews starts at zero.
            var entry = BlogEntry_Accessor.AttachShadow(BlogEntry.CreateBlogEntry(0, 0, 0, "e", 0, (int)PostType.Draft, Now, "t", "T", Now, Now));
            Assert.Equal(0, entry.PageViews);
            entry.BlogEntryViewCounts.Add(BlogEntryViewCount.CreateBlogEntryViewCount(0, 0, 0, 3, Now));
            entry.BlogEntryViewCounts.Add(BlogEntryViewCount.CreateBlogEntryViewCount(0, 0, 0, 4, Now));
            // 3 + 4 = 7: PageViews adds up WebCount over the entry's view-count rows.
            Assert.Equal(7, entry.PageViews);
            Assert.Equal("Draft", entry.PostTypeText);
            entry.PostType = (int)PostType.Published;
            // PostTypeText follows a later change to PostType and gives the name of the PostType
            // member.
            Assert.Equal("Published", entry.PostTypeText);
        }

        [Fact]
        public void NewColumnsAndBlogPageUsersComeBackFromTheDatabase()
        {
            using (var db = new GardetecBlogDBV3Entities())
            {
                var blog = BlogDatabase.NewBlog("members.example");
                var creator = BlogUser.CreateBlogUser(0, 0, false, "creator", "c@members.example", "pw", Now, Now);
                var editor = BlogUser.CreateBlogUser(0, 0, false, "editor", "e@members.example", "pw", Now, Now);
                // Both users belong to the blog, so adding the blog inserts them too.
                creator.BlogConfig = editor.BlogConfig = blog;
                var page = BlogPage.CreateBlogPage(0, 0, "about", "About", Now, 0, Now, 0);
                page.BlogConfig = blog;
                page.BlogUser = creator;
                // BlogUser is the creator and BlogUser1 the last editor. After the reload they are
                // checked against CreatedById and LastUpdatedById.
                page.BlogUser1 = editor;
                var category = BlogCategory.CreateBlogCategory(0, 0, "News", Now, 0, Now.AddDays(2), 0);
                category.BlogConfig = blog;
                category.BlogUser = creator;
                var entry = BlogEntry.CreateBlogEntry(0, 0, 0, "e", 0, 1, Now, "t", "T", Now, Now);
                entry.BlogConfig = blog;
                entry.BlogUser = creator;
                var author = BlogFeedbackAuthor.CreateBlogFeedbackAuthor(0, 0, "reader", "r@members.example", 2, Now, Now);
                author.BlogConfig = blog;
                var first = BlogFeedback.CreateBlogFeedback(0, 0, 0, "first", 0, false, false, 0, "1", Now, Now);
                var reply = BlogFeedback.CreateBlogFeedback(0, 0, 0, "reply", 0, false, false, 0, "2", Now, Now);
                foreach (var feedback in new[] { first, reply })
                {
                    feedback.BlogConfig = blog;
                    feedback.BlogEntry = entry;
                    feedback.BlogFeedbackAuthor = author;
                }
                db.AddToBlogConfigs(blog);
                db.SaveChanges();
                // The first save assigned the identity keys. Only then can these id columns be set
                // from them, which takes a second save.
                reply.InReplyToFeedbackId = first.BlogFeedbackId;
                category.LastUpdatedById = editor.BlogUserId;
                db.SaveChanges();
            }
            using (var db = new GardetecBlogDBV3Entities())
            {
                BlogConfig blog = db.BlogConfigs.Single(c => c.Host == "members.example");
                BlogPage page = blog.BlogPages.Single();
                var pageAccessor = BlogPage_Accessor.AttachShadow(page);
                Assert.Equal("creator", pageAccessor.CreatedByUser.Username);
                Assert.Equal("editor", pageAccessor.LastUpdatedByUser.Username);
                Assert.Equal(page.CreatedById, pageAccessor.CreatedByUser.BlogUserId);
                Assert.Equal(page.LastUpdatedById, pageAccessor.LastUpdatedByUser.BlogUserId);

                BlogCategory category = blog.BlogCategories.Single();
                Assert.Equal(Now.AddDays(2), category.LastUpdateDate);
                Assert.Equal(blog.BlogUsers.Single(u => u.Username == "editor").BlogUserId, category.LastUpdatedById);

                // The test expects the original feedback at index 0 and the reply at 1 when sorted
                // by key; only the reply points back.
                var feedbacks = blog.BlogFeedbacks.OrderBy(f => f.BlogFeedbackId).ToList();
                Assert.Null(feedbacks[0].InReplyToFeedbackId);
                Assert.Equal(feedbacks[0].BlogFeedbackId, BlogFeedback_Accessor.AttachShadow(feedbacks[1]).InReplyToFeedbackId);
            }
        }

        [Fact]
        public void CategoryTagAccessor()
        {
            var tag = new CategoryTag();
            AccessorRoundTrip.Check(CategoryTag_Accessor.AttachShadow(tag));
            // The value the round-trip check wrote through the accessor shows up on the plain
            // object, so the accessor wraps this very instance.
            Assert.Equal("v-CategoryTitle", tag.CategoryTitle);
        }
    }
}
