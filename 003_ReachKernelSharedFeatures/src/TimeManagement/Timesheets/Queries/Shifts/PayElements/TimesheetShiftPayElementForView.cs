using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.PayElements;

/// <summary>
/// Summary view that keeps only a comment count instead of the comment list, plus cost override
/// details.
/// </summary>
public record TimesheetShiftPayElementForView : TimesheetPayElementForViewBase
{
    /// <summary>
    /// The total number of comments on this pay element
    /// </summary>
    public int CommentCount { get; set; }

    public DateTimeOffset? CostOverriddenOn { get; set; }

    public Guid? CostOverriddenById { get; set; }

    public string? CostOverriddenByName { get; set; }
}
