/*
 * Holds the fields that rule add and update requests share. One group sets what a rule matches:
 * rule type, skill, minimum skill level, assignment type and value, and scope level. The other
 * sets how many staff it requires, as counts or percentages with a ThresholdMode, and gives a
 * severity for the minimum and optimal thresholds.
 */
using Reach.Kernel.Shared.Common.Enums.StructuredFilter;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands.Rules;

public abstract class LeaveStaffPolicyRuleBase
{
    public string Name { get; set; } = string.Empty;
    public LeaveStaffRuleType RuleType { get; set; }
    public Guid? SkillId { get; set; }
    public Guid? MinimumSkillLevelId { get; set; }
    public StructuredFilterClaimType AssignmentType { get; set; }
    public Guid? AssignmentValue { get; set; }
    public StructuredFilterClaimType ScopeLevel { get; set; }

    public StaffThresholdMode ThresholdMode { get; set; }
    public int MinimumCount { get; set; }
    public int? OptimalCount { get; set; }
    public decimal? MinimumPercent { get; set; }
    public decimal? OptimalPercent { get; set; }
    /// <summary>
    /// Unless set, MinimumSeverity is Blocker, while OptimalSeverity keeps the enum's default
    /// value.
    /// </summary>
    public ValidationSeverity MinimumSeverity { get; set; } = ValidationSeverity.Blocker;

    public ValidationSeverity OptimalSeverity { get; set; }
    public bool IsActive { get; set; } = true;
    public int ExecutionOrder { get; set; }
}
