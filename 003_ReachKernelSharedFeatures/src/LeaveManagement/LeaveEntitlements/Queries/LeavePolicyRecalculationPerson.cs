namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// A person in tenant-wide leave-policy recalculation.
/// </summary>
public record LeavePolicyRecalculationPerson
{
    /// <summary>
    /// The person's employee id.
    /// </summary>
    public Guid EmployeeId { get; init; }

    /// <summary>
    /// The person's full name.
    /// </summary>
    public string FullName { get; init; } = default!;
}
