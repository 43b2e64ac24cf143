/*
 * Same fields as the add payload, plus Id naming the entry to change; JobProfileId is a separate
 * value from Id.
 */
using Reach.Kernel.Shared.Common.Enums.StaffPolicies;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicyJobProfile;

public record ShiftStaffPolicyJobProfileForUpdate
{
    /// <summary>
    /// An unset Id is Guid.Empty, because default! on a value type yields its zero value and the
    /// null-forgiving operator does nothing there.
    /// </summary>
    public Guid Id { get; set; } = default!;

    public Guid JobProfileId { get; set; } = default!;

    public int Minimum { get; set; } = default!;

    public int Maximum { get; set; } = default!;

    public int Optimal { get; set; } = default!;

    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; } = default!;

    public StaffEnforcementLevel MaximumEnforcementLevel { get; set; } = default!;
}
