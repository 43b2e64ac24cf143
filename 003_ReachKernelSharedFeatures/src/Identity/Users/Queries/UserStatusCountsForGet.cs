/*
 * Holds user counts by status, plus an overall total, in one mutable record.
 */
namespace Reach.Kernel.Shared.Features.Identity.Users.Queries
{
    public record UserStatusCountsForGet
    {
        public int All { get; set; }
        public int Active { get; set; }
        public int InviteNotAccepted { get; set; }
        public int Suspended { get; set; }
    }
}
