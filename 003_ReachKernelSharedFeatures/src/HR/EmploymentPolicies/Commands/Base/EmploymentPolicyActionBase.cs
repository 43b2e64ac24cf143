/*
 * Carries the shared fields of one policy action: an optional instruction, the action type, a
 * target employment status and the stage sequence it belongs to.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;

public class EmploymentPolicyActionBase
{
    /// <summary>
    /// Declared nullable but starts as an empty string, so an instance that never sets it carries
    /// empty text, while a caller may still set null.
    /// </summary>
    public string? AdditionalInstruction { get; set; } = string.Empty;
    public EmploymentActionType ActionType { get; set; }
    public Guid EmploymentStatusId { get; set; }
    public int StageSequence { get; set; }
}
