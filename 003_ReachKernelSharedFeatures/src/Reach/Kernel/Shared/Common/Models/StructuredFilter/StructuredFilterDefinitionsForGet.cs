/*
 * Gathers one list of selectable options for each structured-filter category, each list typed by
 * the read model of the feature it comes from. Every list starts empty, so a caller that fills
 * only some categories leaves the rest as empty lists rather than null, and the setters let a
 * whole list be replaced.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.CustomGroups.CustomFourGroups;
using Reach.Kernel.Shared.Features.HR.CustomGroups.CustomOneGroups;
using Reach.Kernel.Shared.Features.HR.CustomGroups.CustomThreeGroups;
using Reach.Kernel.Shared.Features.HR.CustomGroups.CustomTwoGroups;
using Reach.Kernel.Shared.Features.HR.Departments;
using Reach.Kernel.Shared.Features.HR.Divisions;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;
using Reach.Kernel.Shared.Features.HR.Groups;
using Reach.Kernel.Shared.Features.HR.JobProfiles;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.HR.Sites;

namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

/// <summary>
/// Record equality compares list references, not their contents, so two instances holding equal
/// items in separate lists are unequal.
/// </summary>
public record StructuredFilterDefinitionsForGet
{
    public List<OrganizationForList> Organizations { get; set; } = new();
    public List<DivisionForGet> Divisions { get; set; } = new();
    public List<SiteForGet> Sites { get; set; } = new();
    public List<DepartmentForGet> Departments { get; set; } = new();
    public List<GroupForGet> Groups { get; set; } = new();
    public List<JobProfileForGet> JobProfiles { get; set; } = new();
    /// <summary>
    /// Work patterns and leave entitlement policies share the generic IdNameForGet shape instead of
    /// a dedicated type.
    /// </summary>
    public List<IdNameForGet> WorkPatterns { get; set; } = new();
    public List<IdNameForGet> LeaveEntitlementPolicies { get; set; } = new();
    public List<ManagerForGet> Managers { get; set; } = new();
    public List<CustomOneGroupForGet> CustomOneGroups { get; set; } = new();
    public List<CustomTwoGroupForGet> CustomTwoGroups { get; set; } = new();
    public List<CustomThreeGroupForGet> CustomThreeGroups { get; set; } = new();
    public List<CustomFourGroupForGet> CustomFourGroups { get; set; } = new();
    /// <summary>
    /// PersonKinds uses IdNameValueForGet closed over PersonKind.
    /// </summary>
    public List<IdNameValueForGet<PersonKind>> PersonKinds { get; set; } = new();
    public List<EmployeeCardForGet> Employees { get; set; } = new();
}
