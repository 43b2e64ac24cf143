/*
 * A pay element row shaped for a view, extending the base with a comment count. For each of three
 * actions (last update, adjustment and cost override) it holds a timestamp, the acting user's id
 * and their display name. The ids are kept out of JSON, so clients see only the time and name.
 * PrintMembers still includes every one of these properties in the record's ToString text.
 */
using System.Text;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayElements;

public record TimesheetPayElementForView : TimesheetPayElementForViewBase
{
    public int CommentCount { get; set; }
  
    public DateTimeOffset? LastUpdatedOn { get; set; }
    /// <summary>
    /// JsonIgnore applies to both reading and writing, so this id cannot be set from incoming JSON
    /// either. The same holds for the other two ids.
    /// </summary>
    [JsonIgnore]
    public Guid? LastUpdatedById { get; set; }
    
    public string? LastUpdatedByName { get; set; }
    
    public DateTimeOffset? AdjustedOn { get; set; }
    [JsonIgnore]
    public Guid? AdjustedById { get; set; }
    public string? AdjustedByName { get; set; }
    
    public DateTimeOffset? CostOverriddenOn { get; set; }
    [JsonIgnore]
    public Guid? CostOverriddenById { get; set; }
    public string? CostOverriddenByName { get; set; }
    
    protected override bool PrintMembers(StringBuilder builder)
    {
        // The base printer's members come first, and a comma follows only if it wrote any.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("CommentCount = ");
        builder.Append(CommentCount.ToString());
        builder.Append(", LastUpdatedOn = ");
        // Null nullable values, such as an unset timestamp or id, print as nothing after their
        // label.
        builder.Append(LastUpdatedOn.ToString());
        builder.Append(", LastUpdatedById = ");
        builder.Append(LastUpdatedById.ToString());
        builder.Append(", LastUpdatedByName = ");
        builder.Append(LastUpdatedByName);
        builder.Append(", AdjustedOn = ");
        builder.Append(AdjustedOn.ToString());
        builder.Append(", AdjustedById = ");
        builder.Append(AdjustedById.ToString());
        builder.Append(", AdjustedByName = ");
        builder.Append(AdjustedByName);
        builder.Append(", CostOverriddenOn = ");
        builder.Append(CostOverriddenOn.ToString());
        builder.Append(", CostOverriddenById = ");
        builder.Append(CostOverriddenById.ToString());
        builder.Append(", CostOverriddenByName = ");
        builder.Append(CostOverriddenByName);
        return true;
    }
}
