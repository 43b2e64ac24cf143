/*
 * Identifies the policy, category, rule preset and rule that produced a validation result, with
 * the run order, phase and evaluation date. Because it is a record, two evidence values with equal
 * fields compare as equal.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed record LeaveCheckEvidence
{
    public Guid LeavePolicyId { get; init; }
    public Guid LeavePolicyCategoryId { get; init; }
    public Guid CheckId { get; init; }
    public Guid RulePresetId { get; init; }
    public string PresetName { get; init; } = string.Empty;
    public string RuleName { get; init; } = string.Empty;
    public LeaveValidationRuleType RuleType { get; init; }
    public int ExecutionOrder { get; init; }
    public ValidationPhase Phase { get; init; }
    public ValidationSeverity OriginalSeverity { get; init; }
    /// <summary>
    /// Nullable, so a check with no maximum stays distinct from any actual severity value.
    /// </summary>
    public ValidationSeverity? MaximumSeverity { get; init; }
    public ValidationSeverity FinalSeverity { get; init; }
    public bool StopOnMessage { get; init; }
    public DateOnly EvaluatedOn { get; init; }
}
