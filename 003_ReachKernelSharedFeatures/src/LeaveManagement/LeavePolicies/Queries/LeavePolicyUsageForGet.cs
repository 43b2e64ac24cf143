/*
 * Holds a leave policy's id and name, plus its category name.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries;

public record LeavePolicyUsageForGet
{
    public Guid LeavePolicyId { get; set; }
    /// <summary>
    /// Unset names start as empty strings rather than null.
    /// </summary>
    public string LeavePolicyName { get; set; } = string.Empty;
    public string LeaveCategoryName { get; set; } = string.Empty;
}
