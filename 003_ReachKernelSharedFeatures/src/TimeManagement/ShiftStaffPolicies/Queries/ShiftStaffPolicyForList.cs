/*
 * Carries a shift staffing policy as listed: its minimum, optimal and maximum headcounts,
 * enforcement levels, the job-profile calculation flag, retired state and owning organizations.
 */
using Reach.Kernel.Shared.Common.Enums.StaffPolicies;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Queries;

public record ShiftStaffPolicyForList : IHasIdName, IHasRetired, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    public int MinimumStaff { get; set; }
    public int MaximumStaff { get; set; }
    public int OptimalStaff { get; set; }
    public bool AutoCalculateFromJobProfiles { get; set; }
    /// <summary>
    /// Minimum and maximum each have their own enforcement level, so the two limits can be enforced
    /// differently.
    /// </summary>
    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; }
    public StaffEnforcementLevel MaximumEnforcementLevel { get; set; }
    public bool IsRetired { get; set; }
    /// <summary>
    /// Organizations starts as an empty list, so a new instance never holds null here.
    /// </summary>
    public List<OrganizationForList> Organizations { get; set; } = [];
}
