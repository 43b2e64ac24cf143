/*
 * Wraps one page of buzz comments; the list stays null until assigned.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes
{
    public class GetBuzzCommentsResponse
    {
        public PagedList<BuzzCommentForGet> Comments { get; set; } = null!;
    }
}
