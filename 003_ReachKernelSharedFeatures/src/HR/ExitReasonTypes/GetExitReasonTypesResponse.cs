/*
 * Holds a paged list of exit reason types, which initializers must set.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.ExitReasonTypes;

public record GetExitReasonTypesResponse
{
    public required PagedList<ExitReasonTypeForGet> ExitReasonTypes { get; set; }
}
