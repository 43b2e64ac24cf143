namespace Reach.Kernel.Shared.Features.Account.Support;

using Reach.Kernel.Shared.Common.Enums.Identity;

/// <summary>
/// Constants and helpers for the internal support and operations surface.
/// </summary>
public static class SupportAndOperations
{
    /// <summary>Development switch: development hosts reach the surface unless this is true.</summary>
    public const string CloseInDevelopmentSetting = "SupportAndOperations:CloseInDevelopment";

    /// <summary>Whether the user is on the internal support and operations team.</summary>
    public static bool IsEvvarexStaff(ApplicationUserType userType) =>
        userType == ApplicationUserType.SupportTechnician ||
        userType == ApplicationUserType.SeniorOperations;

    /// <summary>
    /// Whether the surface is reachable for the user on this host: always for internal staff; in
    /// development unless explicitly closed; never in other environments.
    /// </summary>
    public static bool IsOpenTo(ApplicationUserType userType, bool isDevelopment, bool closedInDevelopment) =>
        IsEvvarexStaff(userType) || (isDevelopment && !closedInDevelopment);
}
