/*
 * Carries one pay element of a timesheet shift for read queries. It extends the shared base with
 * the owning shift's id, the element's comments and the display names of whoever last updated it,
 * adjusted it or overrode its cost.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.PayElements;

public record TimesheetShiftPayElementForGet : TimesheetPayElementForGetBase
{
    public Guid TimesheetShiftId { get; set; }

    /// <summary>
    /// List of comments for this element by the entire approval chain.
    /// </summary>
    public List<CommentForGet> Comments { get; set; } = [];

    public string? LastUpdatedByName { get; set; }

    public string? AdjustedByName { get; set; }

    public string? CostOverriddenByName { get; set; }

    /// <summary>
    /// System.Text.Json skips this set, so it never appears in JSON output; it starts empty and
    /// holds each status once.
    /// </summary>
    [JsonIgnore]
    public HashSet<TimesheetPayElementAuthorizationStatus> ForbiddenAuthorizationStatuses { get; set; } = [];
}
