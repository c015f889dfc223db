/*
 * Each MetaWeblog structure's accessor is built with its parameterless constructor, its Target is
 * checked to be of the matching type, and its members then go through the shared round-trip check.
 */
using Gardetec.UI.Web.Access;
using Xunit;

namespace Gardetec.Tests
{
    // The web UI's MetaWeblog structures, created and filled through their accessors.
    public class WebAccessorTests
    {
        [Fact]
        public void Source()
        {
            var accessor = new Source_Accessor();
            Assert.IsType<Source>(accessor.Target);
            AccessorRoundTrip.Check(accessor);
        }

        [Fact]
        public void CategoryInfo()
        {
            var accessor = new CategoryInfo_Accessor();
            Assert.IsType<CategoryInfo>(accessor.Target);
            AccessorRoundTrip.Check(accessor);
        }

        [Fact]
        public void Enclosure()
        {
            var accessor = new Enclosure_Accessor();
            Assert.IsType<Enclosure>(accessor.Target);
            AccessorRoundTrip.Check(accessor);
        }

        [Fact]
        public void UserInfo()
        {
            var accessor = new UserInfo_Accessor();
            Assert.IsType<UserInfo>(accessor.Target);
            AccessorRoundTrip.Check(accessor);
        }

        [Fact]
        public void Post()
        {
            var accessor = new Post_Accessor();
            // Set before the round-trip check. Afterwards postid still reads 42 on the Post and
            // categories reads as given, so the check leaves these two members as they were.
            accessor.categories = new[] { "news", "code" };
            accessor.postid = 42;
            AccessorRoundTrip.Check(accessor);
            var post = Assert.IsType<Post>(accessor.Target);
            Assert.Equal(42, post.postid);
            Assert.Equal(new[] { "news", "code" }, accessor.categories);
            // The plain Post and the accessor agree on title, so both read one instance.
            Assert.Equal(accessor.title, post.title);
        }
    }
}
