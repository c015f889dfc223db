/*
 * Declares the shape of the Gardetec.UI.Web.Access.IMetaWeblog interface for tests, with one
 * method per shadowed member and no implementation. Every method takes a username and password,
 * and most also take a blog or post identifier. The number after the at sign in each
 * ShadowingAttribute equals the parameter count of the method declared under it.
 */
namespace Gardetec.UI.Web.Access {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Gardetec.BusinessLayer.Media;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.UI.Web.Access.IMetaWeblog")]
    public interface IMetaWeblog_Accessor {
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddPost@5")]
        string AddPost(string blogid, string username, string password, Post post, bool publish);
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdatePost@5")]
        bool UpdatePost(string postid, string username, string password, Post post, bool publish);
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPost@3")]
        Post GetPost(string postid, string username, string password);
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetCategories@3")]
        CategoryInfo[] GetCategories(string blogid, string username, string password);
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetRecentPosts@4")]
        Post[] GetRecentPosts(string blogid, string username, string password, int numberOfPosts);
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NewMediaObject@4")]
        MediaObjectInfo NewMediaObject(string blogid, string username, string password, MediaObject mediaObject);
        
        /// <summary>
        /// This method and the two below take a leading key argument, so their first parameter is
        /// not a blog id even where the position matches other methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeletePost@5")]
        bool DeletePost(string key, string postid, string username, string password, bool publish);
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUsersBlogs@3")]
        BlogInfo[] GetUsersBlogs(string key, string username, string password);
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserInfo@3")]
        UserInfo GetUserInfo(string key, string username, string password);
    }
}
