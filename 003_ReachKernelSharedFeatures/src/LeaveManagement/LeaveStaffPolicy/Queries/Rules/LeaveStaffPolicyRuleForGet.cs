/*
 * Read model of one policy rule as queries return it. Unlike the command shapes, skill and minimum
 * skill level come back as IdNameForGet objects, and the assignment gains a display name beside
 * its Guid. It also carries the owning policy Id and the audit fields that IAudit requires.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.StructuredFilter;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Queries.Rules;

public record LeaveStaffPolicyRuleForGet : IAudit
{
    public Guid Id { get; set; }
    public Guid LeaveStaffPolicyId { get; set; }
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// JsonStringEnumConverter writes each enum marked this way as its member name rather than its
    /// number, so clients see the RuleType name instead of an integer.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveStaffRuleType RuleType { get; set; }
    public IdNameForGet? Skill { get; set; }
    public IdNameForGet? MinimumSkillLevel { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public StructuredFilterClaimType AssignmentType { get; set; }
    public Guid? AssignmentValue { get; set; }
    public string? AssignmentName { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public StructuredFilterClaimType ScopeLevel { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public StaffThresholdMode ThresholdMode { get; set; }
    public int MinimumCount { get; set; }
    public int? OptimalCount { get; set; }
    public decimal? MinimumPercent { get; set; }
    public decimal? OptimalPercent { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ValidationSeverity MinimumSeverity { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ValidationSeverity OptimalSeverity { get; set; }
    public bool IsActive { get; set; }
    public int ExecutionOrder { get; set; }
    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// CreatedOn always holds a value, while ModifiedBy and ModifiedOn may be null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
