/*
 * Runs the Entity Framework object context against a real database and opens a new context after
 * each save, so later checks read stored rows instead of objects the context still holds in
 * memory. One test takes a blog with an author, two entries and a blacklist through insert, query,
 * lazy loading, edit and delete. The others check that queries for missing keys give null, that a
 * row with a broken foreign key is rejected and not stored, and that updating a row another
 * context has deleted raises a concurrency error. Each test uses its own host name to find its
 * rows.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using Gardetec.DataLayer;
using Gardetec.DataLayer.Models;
using Xunit;

namespace Gardetec.Tests
{
    // GardetecBlogDBV3Entities from the configured connection string, through the SQL Server stand-in.
    public class ContextTests
    {
        /// <summary>
        /// Fixed timestamp, so dates compare exactly after a round trip.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2011, 2, 3, 4, 5, 6);

        /// <summary>
        /// Builds a published entry dated Now plus the given days, so days sets the sort order:
        /// "second" gets 2 and "first" gets 1. Setting BlogConfig and BlogUser ties the entry into
        /// the blog's graph, which is why callers can ignore the return value.
        /// </summary>
        private static BlogEntry NewEntry(BlogConfig blog, BlogUser author, string name, int days)
        {
            // The zero keys are not final: the store assigns identity values on save, and the
            // foreign keys follow from the navigation properties set below.
            var entry = BlogEntry.CreateBlogEntry(0, 0, 0, name, 0, (int)PostType.Published, Now.AddDays(days), "text of " + name, "Title " + name, Now, Now);
            entry.BlogConfig = blog;
            entry.BlogUser = author;
            return entry;
        }

        [Fact]
        public void AddsQueriesLoadsUpdatesAndDeletes()
        {
            using (var db = new GardetecBlogDBV3Entities())
            {
                var blog = BlogDatabase.NewBlog("context.example");
                var author = BlogUser.CreateBlogUser(0, 0, false, "writer N", "writer@context.example", "pw", Now, Now);
                author.BlogConfig = blog;
                NewEntry(blog, author, "second", 2);
                NewEntry(blog, author, "first", 1);
                // Only the blog is added. The author and both entries can be reached from it, so
                // they are inserted with it.
                db.AddToBlogConfigs(blog);
                var blacklist = Blacklist.CreateBlacklist(0, 0, "spam@context.example", Now);
                // The blacklist joins the context before its BlogConfig is set, so linking an
                // object that is already added is covered too.
                db.AddToBlacklists(blacklist);
                blacklist.BlogConfig = blog;
                // Five rows: blog, author, two entries, blacklist.
                Assert.Equal(5, db.SaveChanges());
                Assert.True(blog.BlogConfigId > 0);
                // The author's foreign key is filled from the blog's generated key during the
                // save.
                Assert.Equal(blog.BlogConfigId, author.BlogConfigId);
            }

            using (var db = new GardetecBlogDBV3Entities())
            {
                BlogConfig blog = db.BlogConfigs.Where(c => c.Host == "context.example").FirstOrDefault();
                Assert.NotNull(blog);
                // PublishDate is Now+1 day for "first" and Now+2 days for "second", so the order
                // is first, second, although "second" was created first.
                var names = db.BlogEntries.Where(e => e.BlogConfigId == blog.BlogConfigId).OrderBy(e => e.PublishDate).Select(e => e.EntryName).ToList();
                Assert.Equal(new[] { "first", "second" }, names);

                // This must come before the Count below, because Count loads the collection
                // lazily.
                Assert.False(blog.BlogEntries.IsLoaded);
                Assert.Equal(2, blog.BlogEntries.Count);
                Assert.Equal("spam@context.example", blog.Blacklists.Single().EmailAddress);
                BlogEntry first = blog.BlogEntries.Single(e => e.EntryName == "first");
                // Same instance: the context keeps one object per key, so the user reached through
                // the entry and the user queried by name are one object.
                Assert.Same(first.BlogUser, db.BlogUsers.Single(u => u.Username == "writer N"));
                Assert.Equal(Now.AddDays(1), first.PublishDate);

                first.Title = "Edited";
                db.DeleteObject(blog.BlogEntries.Single(e => e.EntryName == "second"));
                // The title edit and the delete are both counted.
                Assert.Equal(2, db.SaveChanges());
            }

            using (var db = new GardetecBlogDBV3Entities())
            {
                // The filter through the BlogConfig navigation runs in the query. Only the edited
                // entry should remain.
                var left = db.BlogEntries.Where(e => e.BlogConfig.Host == "context.example").ToList();
                Assert.Equal("Edited", left.Single().Title);
            }
        }

        [Fact]
        public void QueryForAMissingKeyGivesNull()
        {
            using (var db = new GardetecBlogDBV3Entities())
            {
                // FirstOrDefault returns null when nothing matches, whether it follows Where or
                // takes the predicate itself.
                Assert.Null(db.BlogEntries.Where(e => e.BlogEntryId == -1).FirstOrDefault());
                Assert.Null(db.BlogUsers.FirstOrDefault(u => u.Username == "nobody"));
            }
        }

        [Fact]
        public void SavingARowWhoseRequiredRelationshipIsMissingFails()
        {
            using (var db = new GardetecBlogDBV3Entities())
            {
                // The role points at BlogConfigId 987654, which the test expects no blog to have.
                // The store rejects the insert and SaveChanges surfaces this as UpdateException.
                db.AddToBlogRoles(BlogRole.CreateBlogRole(0, 987654, "Orphan", Now));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            using (var db = new GardetecBlogDBV3Entities())
            {
                // A fresh context confirms the failed save left no row.
                Assert.False(db.BlogRoles.Any(r => r.RoleName == "Orphan"));
            }
        }

        [Fact]
        public void ChangingARowThatIsGoneFails()
        {
            using (var db = new GardetecBlogDBV3Entities())
            {
                db.AddToBlogConfigs(BlogDatabase.NewBlog("gone.example"));
                db.SaveChanges();
            }
            using (var db = new GardetecBlogDBV3Entities())
            using (var other = new GardetecBlogDBV3Entities())
            {
                // db loads the row first and other deletes it afterwards, so db holds an object
                // whose row no longer exists.
                BlogConfig blog = db.BlogConfigs.Single(c => c.Host == "gone.example");
                other.DeleteObject(other.BlogConfigs.Single(c => c.Host == "gone.example"));
                other.SaveChanges();

                blog.Host = "back.example";
                // The update matches no row, and the context reports this as
                // OptimisticConcurrencyException.
                Assert.Throws<OptimisticConcurrencyException>(() => db.SaveChanges());
            }
        }
    }
}
