/*
 * A timesheet pay element for retrieval, extending the base with the owning timesheet id, its
 * comments and display names for who last updated, adjusted or overrode the cost. It also carries
 * a set of forbidden authorization statuses that is kept out of JSON. Its member printer extends
 * the base's text.
 */
using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayElements;

public record TimesheetPayElementForGet : TimesheetPayElementForGetBase
{
    /// <summary>
    /// Ignored by JSON in both directions, so it is filled only in code. Being a HashSet, it holds
    /// each status at most once.
    /// </summary>
    [JsonIgnore]
    public HashSet<TimesheetPayElementAuthorizationStatus> ForbiddenAuthorizationStatuses { get; set; } = new();

    public Guid TimesheetId { get; set; }
    public List<CommentForGet> Comments { get; set; } = new();
    
    public string? LastUpdatedByName { get; set; }
    public string? AdjustedByName { get; set; }
    public string? CostOverriddenByName { get; set; }
    protected override bool PrintMembers(StringBuilder builder)
    {
        // A comma is added only when the base printer reports having written members.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("TimesheetId = ");
        builder.Append(TimesheetId.ToString());
        builder.Append(", Comments = ");
        // Collections print through their ToString, so Comments and ForbiddenAuthorizationStatuses
        // show the collection type name, not their items.
        builder.Append(Comments);
        builder.Append(", LastUpdatedByName = ");
        builder.Append(LastUpdatedByName);
        builder.Append(", AdjustedByName = ");
        builder.Append(AdjustedByName);
        builder.Append(", CostOverriddenByName = ");
        builder.Append(CostOverriddenByName);
        builder.Append(", ForbiddenAuthorizationStatuses = ");
        builder.Append(ForbiddenAuthorizationStatuses);
        return true;
    }
}
