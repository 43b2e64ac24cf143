/*
 * Holds the read model for one rostered shift on a plan date, with its identifiers, optional
 * marketplace listing, staff-policy override, shift and site details, paged employees, pay-element
 * authorizations, leave reasons and staff evaluation. Both records only carry data. Nothing here
 * derives IsBelowMinimum or IsAboveMaximum from the staff counts.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record ShiftRosterForGet : IHasId
{
    public Guid Id { get; set; }
    public DateOnly PlanDate { get; set; }

    public Guid ShiftId { get; set; }

    public Guid SiteId { get; set; }

    /// <summary>
    /// A new instance is a non-marketplace shift that counts toward the pay period until a caller
    /// changes these defaults.
    /// </summary>
    public bool IsMarketplaceShift { get; set; } = false;
    public RosterMarketplaceListingForGet? MarketplaceListing { get; set; }
    public bool ContributesToPayPeriod { get; set; } = true;
    public ShiftStaffPolicyForList? StaffPolicyOverride { get; set; }
    public ShiftDefinitionForRoster? ShiftDefinition { get; set; }
    public SiteForCard? Site { get; set; } = null!;
    /// <summary>
    /// Employees may be null, while the list properties below start empty so items can be added
    /// without a null check.
    /// </summary>
    public PagedList<RosteredEmployeeForGet>? Employees { get; set; }
    public List<RosterPayElementAuthorizationForGet> PayElementAuthorizations { get; set; } = new();
    public List<LeaveReasonForRoster> LeaveReasons { get; set; } = new();
    public StaffEvaluationForGet? StaffEvaluation { get; set; }
}

/// <summary>
/// Compares total staff with the minimum, optimal and maximum counts, with separate enforcement
/// levels for each bound and breakdowns by job profile and skill.
/// </summary>
public record StaffEvaluationForGet
{
    public int TotalStaff { get; set; }
    public int MinimumStaff { get; set; }
    public int OptimalStaff { get; set; }
    public int MaximumStaff { get; set; }
    public bool IsBelowMinimum { get; set; }
    public bool IsAboveMaximum { get; set; }
    public Reach.Kernel.Shared.Common.Enums.StaffPolicies.StaffEnforcementLevel MinimumEnforcementLevel { get; set; }
    public Reach.Kernel.Shared.Common.Enums.StaffPolicies.StaffEnforcementLevel MaximumEnforcementLevel { get; set; }
    public List<StaffEvaluationJobProfileLineForGet> JobProfiles { get; set; } = new();
    public List<StaffEvaluationSkillLineForGet> Skills { get; set; } = new();
}
