/*
 * Query response wrapping a paged list of call-out reasons, which starts as a new instance rather
 * than null.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOutReasons.Queries
{
    public record GetCallOutReasonsResponse
    {
        public PagedList<CallOutReasonForList> CallOutReasons { get; set; } = new();
    }
}
