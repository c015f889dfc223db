namespace Gardetec.DataLayer.Models
{
    public partial class BlogPage
    {
        // The user that CreatedById names: the navigation property BlogUser under its other name.
        public BlogUser CreatedByUser
        {
            // Read-only; set BlogUser itself to change the creator.
            get { return BlogUser; }
        }

        // The user that LastUpdatedById names: the navigation property BlogUser1 under its other name.
        public BlogUser LastUpdatedByUser
        {
            // Likewise read-only; set BlogUser1 to change it.
            get { return BlogUser1; }
        }
    }
}
