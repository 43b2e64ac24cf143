using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Enums;

/// <summary>
/// Why a leave-entitlement Replace import refused.
/// </summary>
/// <remarks>
/// Serialised as camelCase string on the wire so the SPA reason text
/// client receives matches the value the operator sees in the
/// glance-and-confirm bullet list. Both kinds are deliberate refusals:
/// the import stops so the supervisor can unlock /
/// unmark paid the contested entry, or send rows for persons whose
/// accrual is carrying pay, rather than each being reported silently
/// dropped inside an otherwise-successful import.
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveReplaceRefusalKind
{
    /// <summary>
    /// The replace write would change the approved-leave adjustment contribution
    /// inside a weekly timesheet the supervisor has locked, within the
    /// re-open window. Refuses cleanly rather than silently muting the write
    /// (workflow-through-entitlements.md §10.3).
    /// </summary>
    LockedTimesheet = 1,

    /// <summary>
    /// The replace database carries a deferred-payment subblock override and its
    /// provenance is paid. A deferred-payment contribution accrues toward the
    /// deferred bank rather than the balance a replace sets, so rebasing over
    /// it would leave a claim the entitlement still never pays.
    /// </summary>
    PaidDeferredPayment = 2,
}
