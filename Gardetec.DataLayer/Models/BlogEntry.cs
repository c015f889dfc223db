using System.Linq;

namespace Gardetec.DataLayer.Models
{
    public partial class BlogEntry
    {
        // The entry's views, summed over its view counts.
        public int PageViews
        {
            // No view counts gives 0; a total beyond int range throws OverflowException.
            get { return BlogEntryViewCounts.Sum(viewCount => viewCount.WebCount); }
        }

        // The name of the Gardetec.DataLayer.PostType value that PostType holds.
        public string PostTypeText
        {
            // A number with no named PostType member comes back as its digits.
            get { return ((Gardetec.DataLayer.PostType)PostType).ToString(); }
        }

        // Whether this is the blog's most recent entry; not stored.
        public bool IsMostRecentEntry { get; set; }
    }
}
