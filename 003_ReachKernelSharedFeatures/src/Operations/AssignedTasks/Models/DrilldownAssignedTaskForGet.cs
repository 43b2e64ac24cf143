/*
 * Immutable read model for one assigned task's drill-down view. Three enum properties are
 * serialized as member names. A computed employment flag is derived from EntityType and kept out
 * of the JSON.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Tasks;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.Operations.AssignedTasks.Models;

public sealed record DrilldownAssignedTaskForGet
{
    public Guid TaskId { get; init; }
    public Guid RecordId { get; init; }
    public string EntityType { get; init; } = string.Empty;
    public EmployeeCardForGet? EmployeeCard { get; init; }
    public string Summary { get; init; } = string.Empty;
    public bool IsSummaryHidden { get; init; }
    /// <summary>
    /// Written and read as the enum member name rather than its number, so renaming a member
    /// changes the wire value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TaskPriority Priority { get; init; }
    public DateOnly? DueOrRemindOn { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentTaskType? EmploymentTaskType { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentStageType? EmploymentStage { get; init; }
    public TaskCoverForGet? Cover { get; init; }

    /// <summary>
    /// Uses an exact, case-sensitive match, so "employment" gives false.
    /// </summary>
    [JsonIgnore]
    public bool IsEmploymentTask => EntityType == "Employment";
}
