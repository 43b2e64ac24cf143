/*
 * Shared options inherited by commands that recalculate leave entitlements from a given start
 * date.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Commands;

public abstract class RecalculateLeaveEntitlementsCommandBase
{
    public DateOnly FromDate { get; set; }
    public bool RecalculateLeaveEntries { get; set; }
    public bool ReplaceDayOverrides { get; set; }
    public bool BypassBalanceRules { get; set; }
}
