/*
 * Enumerations for feedback review and post publication states; first members (value 0) are
 * defaults.
 */
namespace Gardetec.DataLayer
{
    public enum FeedbackStatus
    {
        PendingApproval,
        Approved,
        Denied
    }

    public enum PostType
    {
        Draft,
        Published
    }
}
