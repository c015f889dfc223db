/*
 * Checks every generated entity accessor in the same pattern. The values given to the factory are
 * read back through the accessor in the same argument order, so a factory that swaps two
 * parameters fails the comparison. CheckBothWays then runs the shared round-trip check twice on
 * one target: once through the AttachShadow wrapper and once through an accessor built from a
 * PrivateObject. Date arguments are left out of some expected lists, where only the other scalars
 * are compared. The last test checks that a non-nullable string rejects null, both directly and
 * through a shadow, and keeps its value.
 */
using System;
using System.Data;
using Gardetec.DataLayer.Models;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Xunit;
using Assert = Xunit.Assert;

namespace Gardetec.Tests
{
    // Each entity accessor: its static factory creates the target through PrivateType.InvokeStatic, then its
    // scalar properties and private fields are written and read through the accessor, attached both ways.
    public class EntityAccessorTests
    {
        /// <summary>
        /// Fixed date, so DateTime values compare exactly.
        /// </summary>
        private static readonly DateTime Date = new DateTime(2010, 5, 6, 7, 8, 9);

        /// <summary>
        /// Both wrappers must pass the same check over the same object: attach wraps the target
        /// directly, and construct builds an accessor around a PrivateObject of it. The member
        /// names in skip are passed unchanged to both checks.
        /// </summary>
        private static void CheckBothWays<T>(object target, Func<object, T> attach, Func<PrivateObject, T> construct, params string[] skip)
        {
            AccessorRoundTrip.Check(attach(target), skip);
            AccessorRoundTrip.Check(construct(new PrivateObject(target)), skip);
        }

        [Fact]
        public void Blacklist()
        {
            var target = Blacklist_Accessor.CreateBlacklist(1, 2, "spam@example.com", Date);
            // Both sides are object arrays, so one Equal compares ints, strings and dates element
            // by element, in the order of the Create arguments.
            Assert.Equal(new object[] { 1, 2, "spam@example.com", Date }, new object[] { target.BlacklistId, target.BlogConfigId, target.EmailAddress, target.CreateDate });
            CheckBothWays(target, Blacklist_Accessor.AttachShadow, p => new Blacklist_Accessor(p));
        }

        [Fact]
        public void BlogCategory()
        {
            var target = BlogCategory_Accessor.CreateBlogCategory(1, 2, "News", Date, 3, Date.AddDays(1), 4);
            // CreateDate and LastUpdateDate differ by one day, so swapping the two date parameters
            // would fail here. The ids 1 to 4 are distinct for the same reason.
            Assert.Equal(new object[] { 1, 2, "News", Date, 3, Date.AddDays(1), 4 },
                new object[] { target.BlogCategoryId, target.BlogConfigId, target.Title, target.CreateDate, target.CreatedById, target.LastUpdateDate, target.LastUpdatedById });
            CheckBothWays(target, BlogCategory_Accessor.AttachShadow, p => new BlogCategory_Accessor(p));
        }

        [Fact]
        public void BlogConfig()
        {
            var target = BlogConfig_Accessor.CreateBlogConfig(1, "<BlogConfig />", "blog.example", Date, Date, 2);
            // Neither Date argument is compared; the other four arguments are.
            Assert.Equal(new object[] { 1, "<BlogConfig />", "blog.example", 2 }, new object[] { target.BlogConfigId, target.ConfigXml, target.Host, target.LastUpdatedById });
            // ConfigXml is named in skip, so both round-trip checks leave that member out for this
            // entity.
            CheckBothWays(target, BlogConfig_Accessor.AttachShadow, p => new BlogConfig_Accessor(p), "ConfigXml");
        }

        [Fact]
        public void BlogEntry()
        {
            // 1L because the entry key is a long, while the config and author ids are ints. The
            // three Date arguments are not compared.
            var target = BlogEntry_Accessor.CreateBlogEntry(1L, 2, 3, "entry", 4, 1, Date, "text", "title", Date, Date);
            Assert.Equal(new object[] { 1L, 2, 3, "entry", 4, 1, "text", "title" },
                new object[] { target.BlogEntryId, target.BlogAuthorId, target.BlogConfigId, target.EntryName, target.FeedbackCount, target.PostType, target.Text, target.Title });
            CheckBothWays(target, BlogEntry_Accessor.AttachShadow, p => new BlogEntry_Accessor(p));
        }

        [Fact]
        public void BlogEntryCategory()
        {
            var target = BlogEntryCategory_Accessor.CreateBlogEntryCategory(1L, 2L, 3, Date);
            // The link key and the entry key are long and the category key is int, matching the
            // literal types given to the factory.
            Assert.Equal(new object[] { 1L, 2L, 3, Date }, new object[] { target.BlogEntryCategoryId, target.BlogEntryId, target.BlogCategoryId, target.CreateDate });
            CheckBothWays(target, BlogEntryCategory_Accessor.AttachShadow, p => new BlogEntryCategory_Accessor(p));
        }

        [Fact]
        public void BlogEntryViewCount()
        {
            var target = BlogEntryViewCount_Accessor.CreateBlogEntryViewCount(1L, 2, 3L, 4, Date);
            // 1L, 2, 3L, 4 are distinct values across long and int members, so any exchange
            // between the key, the two foreign keys and WebCount shows up.
            Assert.Equal(new object[] { 1L, 2, 3L, 4, Date }, new object[] { target.BlogEntryViewCountId, target.BlogConfigId, target.BlogEntryId, target.WebCount, target.WebLastUpdated });
            CheckBothWays(target, BlogEntryViewCount_Accessor.AttachShadow, p => new BlogEntryViewCount_Accessor(p));
        }

        [Fact]
        public void BlogFeedback()
        {
            var target = BlogFeedback_Accessor.CreateBlogFeedback(1L, 2, 3L, "body", 4, true, true, 5, "title", Date, Date);
            // The numbers 1 to 5 give each numeric member its own value, so a swap among the key,
            // foreign keys, FeedbackType and Status would be caught. The two dates are not
            // compared.
            Assert.Equal(new object[] { 1L, 2, 3L, "body", 4, true, true, 5, "title" },
                new object[] { target.BlogFeedbackId, target.BlogConfigId, target.BlogFeedbackAuthorId, target.Body, target.FeedbackType, target.IsBlogAuthor, target.NotifyAuthorOnFeedback, target.Status, target.Title });
            CheckBothWays(target, BlogFeedback_Accessor.AttachShadow, p => new BlogFeedback_Accessor(p));
        }

        [Fact]
        public void BlogFeedbackAuthor()
        {
            var target = BlogFeedbackAuthor_Accessor.CreateBlogFeedbackAuthor(1L, 2, "name", "mail@example.com", 3, Date, Date);
            // FeedbackTotal gets 3, which differs from both ids, so it cannot be confused with
            // them.
            Assert.Equal(new object[] { 1L, 2, "name", "mail@example.com", 3 }, new object[] { target.BlogFeedbackAuthorId, target.BlogConfigId, target.Name, target.Email, target.FeedbackTotal });
            CheckBothWays(target, BlogFeedbackAuthor_Accessor.AttachShadow, p => new BlogFeedbackAuthor_Accessor(p));
        }

        [Fact]
        public void BlogLog()
        {
            var target = BlogLog_Accessor.CreateBlogLog(1L, 2, Date, "ERROR", "logger");
            Assert.Equal(new object[] { 1L, 2, Date, "ERROR", "logger" }, new object[] { target.BlogLogId, target.BlogConfigId, target.CreateDate, target.EventLevel, target.Logger });
            CheckBothWays(target, BlogLog_Accessor.AttachShadow, p => new BlogLog_Accessor(p));
        }

        [Fact]
        public void BlogMedia()
        {
            var target = BlogMedia_Accessor.CreateBlogMedia(1, 2, "a.png", "/media", "/srv/media", Date, 3);
            // The distinct strings for file name, file path and server path make any mix-up
            // between them visible.
            Assert.Equal(new object[] { 1, 2, "a.png", "/media", "/srv/media", 3 }, new object[] { target.BlogMediaId, target.BlogConfigId, target.FileName, target.FilePath, target.ServerPath, target.CreatedById });
            CheckBothWays(target, BlogMedia_Accessor.AttachShadow, p => new BlogMedia_Accessor(p));
        }

        [Fact]
        public void BlogMenuItem()
        {
            var target = BlogMenuItem_Accessor.CreateBlogMenuItem(1, 2, true, 3, 4, Date, 5, Date);
            // The two dates are not in the expected list; every int and the bool are.
            Assert.Equal(new object[] { 1, 2, true, 3, 4, 5 }, new object[] { target.BlogMenuItemId, target.BlogConfigId, target.IsView, target.MenuItemOrder, target.CreatorId, target.LastUpdatedById });
            CheckBothWays(target, BlogMenuItem_Accessor.AttachShadow, p => new BlogMenuItem_Accessor(p));
        }

        [Fact]
        public void BlogPage()
        {
            var target = BlogPage_Accessor.CreateBlogPage(1, 2, "encoded", "Page", Date, 3, Date, 4);
            // The creator id 3 and the updater id 4 differ, so the two user columns cannot be
            // exchanged unnoticed.
            Assert.Equal(new object[] { 1, 2, "encoded", "Page", 3, 4 }, new object[] { target.BlogPageId, target.BlogConfigId, target.EncodedTitle, target.PageTitle, target.CreatedById, target.LastUpdatedById });
            CheckBothWays(target, BlogPage_Accessor.AttachShadow, p => new BlogPage_Accessor(p));
        }

        [Fact]
        public void BlogRole()
        {
            var target = BlogRole_Accessor.CreateBlogRole(1, 2, "Admin", Date);
            Assert.Equal(new object[] { 1, 2, "Admin", Date }, new object[] { target.BlogRoleId, target.BlogConfigId, target.RoleName, target.CreateDate });
            CheckBothWays(target, BlogRole_Accessor.AttachShadow, p => new BlogRole_Accessor(p));
        }

        [Fact]
        public void BlogUser()
        {
            var target = BlogUser_Accessor.CreateBlogUser(1, 2, true, "user", "user@example.com", "secret", Date, Date);
            // Password is read back as given; the two dates are not compared.
            Assert.Equal(new object[] { 1, 2, true, "user", "user@example.com", "secret" }, new object[] { target.BlogUserId, target.BlogConfigId, target.NotifyForFeedback, target.Username, target.EmailAddress, target.Password });
            CheckBothWays(target, BlogUser_Accessor.AttachShadow, p => new BlogUser_Accessor(p));
        }

        [Fact]
        public void BlogUserRole()
        {
            var target = BlogUserRole_Accessor.CreateBlogUserRole(1, 2, 3, Date);
            // The distinct ids 1, 2, 3 separate the link key from its two foreign keys.
            Assert.Equal(new object[] { 1, 2, 3, Date }, new object[] { target.BlogUserRoleId, target.BlogUserId, target.BlogRoleId, target.CreateDate });
            CheckBothWays(target, BlogUserRole_Accessor.AttachShadow, p => new BlogUserRole_Accessor(p));
        }

        [Fact]
        public void NonNullableStringSetToNullThrows()
        {
            var target = BlogRole_Accessor.CreateBlogRole(1, 2, "Admin", Date);
            // Assigning null to the non-nullable RoleName throws ConstraintException from the
            // setter.
            Assert.Throws<ConstraintException>(() => target.RoleName = null);
            // The same through a shadow of the same target, so the shadow's setter reaches the
            // same checked property.
            Assert.Throws<ConstraintException>(() => BlogRole_Accessor.AttachShadow(target).RoleName = null);
            // Both failed assignments left the original value, so the check runs before anything
            // is stored.
            Assert.Equal("Admin", target.RoleName);
        }
    }
}
