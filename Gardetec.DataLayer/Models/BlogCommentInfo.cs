namespace Gardetec.DataLayer.Models
{
    // The type of BlogConfig's BlogCommentInfo setting.
    public class BlogCommentInfo
    {
    }
}
