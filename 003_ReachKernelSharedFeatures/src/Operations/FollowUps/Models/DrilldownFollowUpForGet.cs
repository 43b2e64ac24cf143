/*
 * Drilldown record for one follow-up: identifier, employee card, optional due date, display label
 * and health assessment type.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Operations.FollowUps.Models;

public sealed record DrilldownFollowUpForGet
{
    public Guid RecordId { get; init; }

    public EmployeeCardForGet EmployeeCard { get; init; }

    public DateTimeOffset? DueOn { get; init; }

    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public string RecordLabel { get; init; } = string.Empty;

    /// <summary>
    /// System.Text.Json writes and reads this as the enum member's name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public HealthAssessmentType HealthAssessmentType { get; init; }
}
