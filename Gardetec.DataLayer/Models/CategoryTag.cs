namespace Gardetec.DataLayer.Models
{
    // A blog category as a tag: its title, how often it is used and how many articles it has.
    public class CategoryTag
    {
        /// <summary>
        /// Holds the category's key only; there is no navigation to the category.
        /// </summary>
        public int BlogCategoryId { get; set; }
        public string CategoryTitle { get; set; }
        public int CategoryUseCount { get; set; }
        public int TotalArticles { get; set; }
    }
}
