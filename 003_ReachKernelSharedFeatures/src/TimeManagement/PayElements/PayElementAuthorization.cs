using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements;

/// <summary>
/// Helpers for pay element authorisation status, used to decide which pay
/// elements can be configured and to resolve the effective status
/// (override first, then default).
/// </summary>
public static class PayElementAuthorization
{
    /// <summary>
    /// Whether a pay element can be configured for pay policy authorisation overrides.
    /// Only standard pay elements can be configured.
    /// </summary>
    public static bool CanBeConfigured(PayElementType type) => type == PayElementType.Standard;

    /// <summary>
    /// Resolves the effective authorisation status: the override if set, otherwise the
    /// parent/default status.
    /// </summary>
    public static PayElementDefaultAuthorizationStatus Resolve(
        PayElementDefaultAuthorizationStatus parentStatus,
        PayElementDefaultAuthorizationStatus? overrideStatus)
    {
        // A null override means none is set, so the parent status is returned. Any non-null
        // override wins outright, even when it equals the parent, so callers cannot tell the two
        // apart afterwards.
        return overrideStatus ?? parentStatus;
    }
}
