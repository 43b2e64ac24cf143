using Reach.Kernel.Shared.Common.Enums.StructuredFilter;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

/// <summary>
/// Payload carried by a staffing-rule validation message, describing the rule that was
/// evaluated, its scope and the staffing level the booking would leave.
/// </summary>
public sealed record LeaveStaffValidationMetadata(
    DateOnly Date,
    Guid RuleId,
    string RuleName,
    LeaveStaffRuleType RuleType,
    StructuredFilterClaimType ScopeLevel,
    Guid? ScopeValue,
    string ScopeName,
    int Threshold,
    int WouldRemain,
    bool IsMinimumThreshold);
