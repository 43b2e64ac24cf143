namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

using Reach.Kernel.Shared.Features.GroupActions.Enums;

/// <summary>
/// Details block of a policy Group Action: which policy of which kind the employees get reassigned onto.
/// </summary>
public class GroupActionPolicyChangeForSave
{
    /// <summary>Which policy assignment this update changes; the matching policy Id below must be set for the kind.</summary>
    public PolicyChangeKind Kind { get; set; } = PolicyChangeKind.Leave;

    /// <summary>The Leave Policy to reassign onto the select, when <see cref="Kind"/> is <see cref="PolicyChangeKind.Leave"/>.</summary>
    public Guid? LeavePolicyId { get; set; }

    /// <summary>The Pay Policy to reassign onto the select, when <see cref="Kind"/> is <see cref="PolicyChangeKind.Pay"/>.</summary>
    public Guid? PayPolicyId { get; set; }
}
