/*
 * Full detail of one employment status for viewing: its settings, usage information, retirement
 * stamps and audit stamps, with both enums written to JSON as their member names.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Queries;

public record EmploymentStatusForGet : IHasId, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// Writes the member name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentCategory Category { get; set; }
    public string? BackgroundColor { get; set; }
    public string? ForegroundColor { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentStatusOptions Options { get; set; }
    public bool HasBeenUsed { get; set; }
    /// <summary>
    /// Nullable, and nothing here keeps it consistent with HasPeopleOnIt, so whoever fills the
    /// record must set both.
    /// </summary>
    public int? PeopleOnItNow { get; set; }
    public bool HasPeopleOnIt { get; set; }
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
