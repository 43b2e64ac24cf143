/*
 * Follow-ups queue request with a structured filter and search text, defaulting to page 1, 25
 * items per page and 7 days in advance.
 */
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

namespace Reach.Kernel.Shared.Features.Operations.FollowUps.Models;

public sealed class GetFollowUpsQueueRequest
{
    public StructuredFilterSelection? StructuredFilter { get; set; }

    public string? SearchText { get; set; }

    public int Page { get; set; } = 1;

    public int PageSize { get; set; } = 25;

    public int DaysInAdvance { get; set; } = 7;
}
