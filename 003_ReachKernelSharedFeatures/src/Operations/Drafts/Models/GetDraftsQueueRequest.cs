/*
 * Drafts queue request: the shared filterable query plus a structured filter and an age cutoff.
 */
using Reach.Kernel.Shared.Common.Models.QueryFilters;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

namespace Reach.Kernel.Shared.Features.Operations.Drafts.Models;

public class GetDraftsQueueRequest : FilterableQuery
{
    public GetDraftsQueueRequest() : base()
    {
        // Runs after the base constructor, so 25 replaces any base default.
        RowsPerPage = 25;
    }

    public StructuredFilterSelection? StructuredFilter { get; set; }

    public int IgnoreYoungerThanDays { get; set; }
}
