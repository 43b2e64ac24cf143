using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

public record GetPayElementsResponse
{
    /// <summary>
    /// May be null, unlike the id list below, which starts empty rather than null.
    /// </summary>
    public PagedList<PayElementForList>? PayElements { get; set; }

    /// <summary>
    ///     PayElementIds for pay elements that are earned as paid time off in lieu
    /// </summary>
    public List<Guid> EarnedAsTimeOffInLieuPayElementIds { get; set; } = [];
}
