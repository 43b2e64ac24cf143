using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

/// <summary>
/// Read model for an employee's current cost centre assignment, ready to be enacted on a roster shift.
/// Carries the row's own revision so the enacting request can detect a concurrent change.
/// </summary>
public sealed record RosterCostCentreAssignmentForGet
{
    /// <summary>
    /// The assignment row's identifier, written back on the shift on enactment.
    /// </summary>
    public Guid AssignmentId { get; init; }

    /// <summary>
    /// Employee identifier
    /// </summary>
    public Guid EmployeeId { get; init; }

    /// <summary>
    /// The assignment row's revision, at the time it was read
    /// </summary>
    public long Revision { get; init; }

    /// <summary>
    /// Cost centre the shift is costed to, or <c>null</c> for no cost centre
    /// </summary>
    public Guid? CostCentreId { get; init; }

    /// <summary>
    /// Cost centre name, or <c>null</c> for no cost centre
    /// </summary>
    public string? Name { get; init; }

    /// <summary>
    /// Cost centre code, or <c>null</c> for no cost centre
    /// </summary>
    public string? Code { get; init; }

    /// <summary>
    /// Cost centre pay policy identifier, or <c>null</c> for no cost centre
    /// </summary>
    public Guid? PayPolicyId { get; init; }
}
