/*
 * Bundles tenant details, users, group and authenticator settings, custom field types, permission
 * names, organizations, dashboard widget ids and several flags into one record for reading.
 * StartupSettingsForGet nests a StartupTenantForGet and a list of StartupUserForGet alongside
 * shared types from other namespaces. Most reference members are nullable.
 */
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Enums.Identity;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.CustomFieldTypes;

namespace Reach.Kernel.Shared.Features.Tenants.AppSettings;

public record StartupSettingsForGet
{
    public StartupTenantForGet? Tenant { get; set; }
    public List<StartupUserForGet>? Users { get; set; }
    public GroupSettingsForGet? GroupSettings { get; set; }
    public List<CustomFieldTypeForList>? CustomFieldTypes { get; set; }
    public AuthenticatorSettingsForGet? AuthenticatorSettings { get; set; }
    public List<NameForGet>? AllPermissions { get; set; }
    public List<NameForGet>? UserRolePermissions { get; set; }
    public List<IdNameForGet> UserOrganizations { get; set; }
    public Guid? LinkedEmployeeId { get; set; }
    public bool IsAccessGroupsVisible { get; set; }
    public bool HasEnrolmentCandidateSource { get; set; }
    public List<Guid> DashboardWidgetIds { get; set; }
    public bool IsSupportContact { get; set; }
    public bool IsSupportContactUnknown { get; set; }
    public List<string> SupportContactNames { get; set; }
    public bool IsDryRun { get; set; }

    /// <summary>
    /// These three lists start empty, so callers can add to or enumerate them on a new instance
    /// without a null check. The other lists stay null unless assigned.
    /// </summary>
    public StartupSettingsForGet()
    {
        UserOrganizations = [];
        DashboardWidgetIds = [];
        SupportContactNames = [];
    }
}

/// <summary>
/// Meets IAddress and IGeoCoordinate through the address lines and the nullable latitude and
/// longitude below.
/// </summary>
public class StartupTenantForGet : IAddress, IGeoCoordinate
{
    public Guid Id { get; set; }
    public string? Subdomain { get; set; }
    public string? Name { get; set; }

    /// <summary>
    /// TenantCountry is a Country enum value, separate from the free-text Country string among the
    /// address members.
    /// </summary>
    public Country TenantCountry { get; set; }
    public string? TenantLanguage { get; set; }
    public Currency TenantCurrency { get; set; }
    public string? TenantTimeZone { get; set; }
    public DateOnly? JoinedOn { get; set; }

    // IAddress
    public string? Line1 { get; set; }
    public string? Line2 { get; set; }
    public string? Line3 { get; set; }
    public string? City { get; set; }
    public string? ZipOrPostcode { get; set; }
    public string? StateProvinceCounty { get; set; }
    public string? Country { get; set; }

    // IGeoCoordinate
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }
}

/// <summary>
/// Each entry in StartupSettingsForGet.Users carries a user's id, name, user type and suspension
/// state.
/// </summary>
public class StartupUserForGet
{
    public Guid Id { get; set; }
    public string? FullName { get; set; }
    public ApplicationUserType Type { get; set; }
    public bool IsSuspended { get; set; }
}
