/*
 * Wraps one page of buzzes; the list stays null until assigned.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes
{
    public class GetBuzzesResponse
    {
        public PagedList<BuzzForGet> Buzzes { get; set; } = null!;
    }
}
