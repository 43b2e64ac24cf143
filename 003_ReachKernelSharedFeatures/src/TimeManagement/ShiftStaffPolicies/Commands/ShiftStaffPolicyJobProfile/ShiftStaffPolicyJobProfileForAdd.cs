/*
 * Mutable command payload that adds a job profile entry to a shift staff policy, with minimum,
 * maximum and optimal counts and an enforcement level for each bound.
 */
using Reach.Kernel.Shared.Common.Enums.StaffPolicies;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicyJobProfile;

public record ShiftStaffPolicyJobProfileForAdd
{
    public Guid JobProfileId { get; set; } = default!;

    /// <summary>
    /// Unset counts stay 0 and unset enums stay at value 0; nothing here checks that Minimum ≤
    /// Optimal ≤ Maximum.
    /// </summary>
    public int Minimum { get; set; } = default!;

    public int Maximum { get; set; } = default!;

    public int Optimal { get; set; } = default!;

    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; } = default!;

    public StaffEnforcementLevel MaximumEnforcementLevel { get; set; } = default!;
}
