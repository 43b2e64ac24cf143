/*
 * Judges a user live when not disabled and unexpired by the site's date.
 */
namespace Reach.Kernel.Shared.Features.Integrations.AccessControl;

public static class AccessControlUserRules
{
    /// <summary>
    /// Inclusive: an expiry equal to siteToday is still live, and a null expiry never expires.
    /// </summary>
    public static bool IsLive(bool disabled, DateOnly? expiryDate, DateOnly siteToday) =>
        !disabled && (expiryDate is null || expiryDate >= siteToday);
}
