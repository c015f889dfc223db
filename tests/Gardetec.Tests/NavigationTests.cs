/*
 * Checks that both ends of a relationship stay in step. On objects outside any context, setting a
 * reference adds the object to the inverse collection, and removing it from the collection clears
 * the reference. The same must hold when links are set through entity accessors, including the two
 * separate associations between a page and its users. Through the context accessor, each
 * entity-set property is checked against its set name, its context and its underscore-prefixed
 * twin. Then one object of every entity type is added, linked and saved, and the reload finds
 * exactly one of each on the blog.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Gardetec.DataLayer.Models;
using Xunit;

namespace Gardetec.Tests
{
    // The navigation properties go through RelationshipManager by association name, detached and through the accessors.
    public class NavigationTests
    {
        private static readonly DateTime Now = new DateTime(2012, 3, 4);

        [Fact]
        public void ReferenceAndCollectionStayInStepOnDetachedEntities()
        {
            var blog = BlogDatabase.NewBlog("detached.example");
            var blacklist = Blacklist.CreateBlacklist(0, 0, "spam@detached.example", Now);
            // The reference is set on entities outside any context, and the inverse collection is
            // still filled.
            blacklist.BlogConfig = blog;
            Assert.Same(blacklist, blog.Blacklists.Single());
            Assert.Same(blog, blacklist.BlogConfigReference.Value);

            // Removing from the collection end also clears the reference end.
            blog.Blacklists.Remove(blacklist);
            Assert.Null(blacklist.BlogConfig);
            Assert.Empty(blog.Blacklists);

            var feedback = BlogFeedback.CreateBlogFeedback(0, 0, 0, "body", 0, false, false, 0, "title", Now, Now);
            // A new feedback has no entry yet, and its reference reads as null.
            Assert.Null(feedback.BlogEntry);
        }

        [Fact]
        public void EntityAccessorsReachRelatedEntities()
        {
            var blog = BlogDatabase.NewBlog("accessors.example");
            // The accessor's Create returns the entity itself, which is why creator can be
            // assigned as a BlogUser and attached below.
            var creator = BlogUser_Accessor.CreateBlogUser(0, 0, false, "creator", "c@accessors.example", "pw", Now, Now);
            var editor = BlogUser_Accessor.CreateBlogUser(0, 0, false, "editor", "e@accessors.example", "pw", Now, Now);
            var entry = BlogEntry_Accessor.CreateBlogEntry(0, 0, 0, "entry", 0, 0, Now, "text", "title", Now, Now);
            var page = BlogPage_Accessor.CreateBlogPage(0, 0, "page", "Page", Now, 0, Now, 0);

            var entryAccessor = BlogEntry_Accessor.AttachShadow(entry);
            entryAccessor.BlogConfig = blog;
            entryAccessor.BlogUser = creator;
            var pageAccessor = BlogPage_Accessor.AttachShadow(page);
            pageAccessor.BlogUser = creator;
            // BlogUser and BlogUser1 are two different associations between the same two types.
            // The creator and the editor therefore land in different collections: BlogPages and
            // BlogPages1.
            pageAccessor.BlogUser1 = editor;

            Assert.Same(entry, blog.BlogEntries.Single());
            Assert.Same(blog, entryAccessor.BlogConfigReference.Value);
            Assert.Same(entry, BlogUser_Accessor.AttachShadow(creator).BlogEntries.Single());
            Assert.Same(page, BlogUser_Accessor.AttachShadow(creator).BlogPages.Single());
            Assert.Same(page, BlogUser_Accessor.AttachShadow(editor).BlogPages1.Single());
            // The editor was linked only through BlogUser1, so its BlogPages stays empty.
            Assert.Empty(BlogUser_Accessor.AttachShadow(editor).BlogPages);
            Assert.Same(editor, pageAccessor.BlogUser1Reference.Value);
        }

        [Fact]
        public void ContextAccessorReachesTheContextAndSavesWhatItAdds()
        {
            using (var db = new GardetecBlogDBV3Entities())
            {
                var accessor = GardetecBlogDBV3Entities_Accessor.AttachShadow(db);
                // Picks the entity-set properties by generic type name. Those starting with an
                // underscore are skipped here and looked up inside the loop as counterparts.
                foreach (var property in accessor.GetType().GetProperties().Where(p => p.PropertyType.Name == "ObjectSet`1" && !p.Name.StartsWith("_")))
                {
                    // The element type differs per property, so dynamic reads EntitySet and
                    // Context without naming the ObjectSet type argument.
                    dynamic set = property.GetValue(accessor);
                    Assert.Equal(property.Name, (string)set.EntitySet.Name);
                    Assert.Same(db, (ObjectContext)set.Context);
                    // The underscore-prefixed property must return the very same set instance, not
                    // just an equal one.
                    Assert.Same(set, accessor.GetType().GetProperty("_" + property.Name).GetValue(accessor));
                }

                var blog = BlogDatabase.NewBlog("context-accessor.example");
                var user = BlogUser.CreateBlogUser(0, 0, true, "owner", "o@context-accessor.example", "pw", Now, Now);
                var role = BlogRole.CreateBlogRole(0, 0, "Owner", Now);
                var entry = BlogEntry.CreateBlogEntry(0, 0, 0, "e", 0, 1, Now, "t", "T", Now, Now);
                var category = BlogCategory.CreateBlogCategory(0, 0, "C", Now, 0, Now, 0);
                var author = BlogFeedbackAuthor.CreateBlogFeedbackAuthor(0, 0, "reader", "r@x", 1, Now, Now);
                var feedback = BlogFeedback.CreateBlogFeedback(0, 0, 0, "body", 1, false, true, 1, "re", Now, Now);
                var userRole = BlogUserRole.CreateBlogUserRole(0, 0, 0, Now);
                var entryCategory = BlogEntryCategory.CreateBlogEntryCategory(0, 0, 0, Now);
                var viewCount = BlogEntryViewCount.CreateBlogEntryViewCount(0, 0, 0, 3, Now);
                var page = BlogPage.CreateBlogPage(0, 0, "p", "P", Now, 0, Now, 0);
                // Every object goes through the accessor's AddTo methods, so each of them is
                // called at least once.
                accessor.AddToBlogConfigs(blog);
                accessor.AddToBlogUsers(user);
                accessor.AddToBlogRoles(role);
                accessor.AddToBlogEntries(entry);
                accessor.AddToBlogCategories(category);
                accessor.AddToBlogFeedbackAuthors(author);
                accessor.AddToBlogFeedbacks(feedback);
                accessor.AddToBlogUserRoles(userRole);
                accessor.AddToBlogEntryCategories(entryCategory);
                accessor.AddToBlogEntryViewCounts(viewCount);
                accessor.AddToBlogPages(page);
                var blacklist = Blacklist.CreateBlacklist(0, 0, "s@x", Now);
                var log = BlogLog.CreateBlogLog(0, 0, Now, "INFO", "log");
                var media = BlogMedia.CreateBlogMedia(0, 0, "f", "p", "s", Now, 0);
                var menuItem = BlogMenuItem.CreateBlogMenuItem(0, 0, true, 1, 0, Now, 0, Now);
                accessor.AddToBlacklists(blacklist);
                accessor.AddToBlogLogs(log);
                accessor.AddToBlogMedias(media);
                accessor.AddToBlogMenuItems(menuItem);
                // dynamic lets one loop set BlogConfig on entity types of different kinds.
                // userRole and entryCategory are not in the list; they are linked below through
                // their other ends.
                foreach (dynamic owned in new object[] { user, role, entry, category, author, feedback, viewCount, page, blacklist, log, media, menuItem })
                {
                    owned.BlogConfig = blog;
                }
                // One user is the entry author, the category creator, both page users and the
                // user-role's user.
                entry.BlogUser = category.BlogUser = page.BlogUser = page.BlogUser1 = userRole.BlogUser = user;
                feedback.BlogFeedbackAuthor = author;
                feedback.BlogEntry = viewCount.BlogEntry = entryCategory.BlogEntry = entry;
                entryCategory.BlogCategory = category;
                userRole.BlogRole = role;
                // 15 rows: the blog plus the fourteen objects created after it.
                Assert.Equal(15, db.SaveChanges());
            }
            using (var db = new GardetecBlogDBV3Entities())
            {
                var accessor = GardetecBlogDBV3Entities_Accessor.AttachShadow(db);
                BlogConfig blog = accessor.BlogConfigs.Single(c => c.Host == "context-accessor.example");
                // Eleven per-blog collections, each with one row. The menu item is checked
                // separately below by its order value.
                Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 }, new[] { blog.BlogUsers.Count, blog.BlogRoles.Count, blog.BlogEntries.Count,
                    blog.BlogCategories.Count, blog.BlogFeedbacks.Count, blog.BlogFeedbackAuthors.Count, blog.BlogEntryViewCounts.Count,
                    blog.BlogPages.Count, blog.Blacklists.Count, blog.BlogLogs.Count, blog.BlogMedias.Count });
                BlogEntry entry = blog.BlogEntries.Single();
                // Goes from user to user-role to role, which shows the link row's foreign keys
                // were saved from its navigation properties.
                Assert.Equal("Owner", blog.BlogUsers.Single().BlogUserRoles.Single().BlogRole.RoleName);
                Assert.Equal("C", entry.BlogEntryCategories.Single().BlogCategory.Title);
                Assert.Equal("reader", entry.BlogFeedbacks.Single().BlogFeedbackAuthor.Name);
                Assert.Equal(1, blog.BlogMenuItems.Single().MenuItemOrder);
            }
        }
    }
}
