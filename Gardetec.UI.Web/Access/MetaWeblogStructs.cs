/*
 * Plain value types with public fields and no behaviour, each grouping the fields of one record: a
 * post, its author, a category, an enclosed file and a source link.
 */
using System;

namespace Gardetec.UI.Web.Access
{
    // The MetaWeblog API structures that the web UI's access layer exchanges.

    public struct Source
    {
        public string name;
        public string url;
    }

    public struct CategoryInfo
    {
        public string description;
        public string htmlUrl;
        public string rssUrl;
        public string title;
        public string categoryid;
    }

    public struct Enclosure
    {
        public int length;
        public string type;
        public string url;
    }

    public struct Post
    {
        public DateTime dateCreated;
        public string description;
        public string title;
        public string[] categories;
        public string permalink;
        /// <summary>
        /// Typed as object rather than string, so a post id can hold any value; reading it as a
        /// number or text needs a cast or ToString.
        /// </summary>
        public object postid;
        public string userid;
        public string wp_slug;
    }

    public struct UserInfo
    {
        public string userid;
        public string firstname;
        public string lastname;
        public string nickname;
        public string email;
        public string url;
    }
}
