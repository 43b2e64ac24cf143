/*
 * Read model for one employment policy action, holding its status, instruction text, stage order
 * and timesheet flag; applicable stages and compliance criticality are derived from the action
 * type.
 */
using System;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Queries;

public record EmploymentPolicyActionForGet
{
    public Guid Id { get; set; }
    public IdNameColorForGet? EmploymentStatus { get; set; }
    
    /// <summary>
    /// Serializes the action type as its enum name, not its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentActionType ActionType { get; set; }
    public string AdditionalInstruction { get; set; } = string.Empty;
    public int StageSequence { get; set; }
    public bool StatusWorksOutTimesheetsAndLeave { get; set; }
    /// <summary>
    /// Computed from ActionType on every read and never stored.
    /// </summary>
    public EmploymentStageType[] ApplicableStages => ActionType.GetStages();
    public bool IsCriticalCompliance => ActionType.IsCriticalCompliance();
}
