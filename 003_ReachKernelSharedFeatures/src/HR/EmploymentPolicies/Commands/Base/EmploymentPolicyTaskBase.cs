/*
 * Shared fields of an employment policy task: its type, its stage order and prerequisite flags, an
 * optional due offset, and its assignee as a user or a manager type.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.HR;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;

public class EmploymentPolicyTaskBase
{
    public EmploymentTaskType TaskType { get; set; }

    public bool RequiredForStageActions { get; set; }

    public bool EnforcePrerequisite { get; set; }

    public bool IsOptional { get; set; }

    /// <summary>
    /// Null when the task has no due offset from the first day.
    /// </summary>
    public int? DueDaysFromFirstDay { get; set; }

    public int StageSequence { get; set; }

    public Guid? AssignedToUserId { get; set; }

    /// <summary>
    /// Serialized by its member name instead of its number; null when unset.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ManagerType? AssignedToManagerType { get; set; }

    public EmploymentFormDeliveryMethod FormDeliveryMethod { get; set; }

    public Guid? MediaItemId { get; set; }

    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public string AdditionalInstruction { get; set; } = string.Empty;
}
