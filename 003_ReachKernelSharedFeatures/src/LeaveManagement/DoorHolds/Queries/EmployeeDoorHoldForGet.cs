using Reach.Kernel.Shared.Features.Integrations.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.DoorHolds.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.DoorHolds.Queries;

/// <summary>
/// Lists one employee's current door hold state per IntegrationSource for detail pages and diagnostics.
/// </summary>
public class EmployeeDoorHoldForGet
{
    #region Identity

    public Guid EmployeeId { get; set; }

    #endregion

    #region Properties

    /// <summary>
    /// Employee-level summary; the Systems list holds the state for each integration source.
    /// </summary>
    public bool IsHeld { get; set; }

    /// <summary>
    /// Null when no end time is known; each system keeps its own HeldUntil, which may differ.
    /// </summary>
    public DateTimeOffset? HeldUntil { get; set; }

    public Guid? LeaveEntryId { get; set; }

    public DateOnly? LeaveStartDate { get; set; }

    public DateTimeOffset? ChangedOn { get; set; }

    public DateTimeOffset? RestoredOn { get; set; }

    /// <summary>
    /// Starts empty, never null, so callers can loop over it without a check.
    /// </summary>
    public List<EmployeeDoorHoldSystemForGet> Systems { get; set; } = [];

    #endregion
}

/// <summary>
/// Lists one integration system's current door hold state for an employee.
/// </summary>
public class EmployeeDoorHoldSystemForGet
{
    #region Identity

    public IntegrationSource System { get; set; }

    #endregion

    #region Properties

    public DoorHoldSystemState State { get; set; }

    public DateTimeOffset? HeldUntil { get; set; }

    /// <summary>
    /// Null if no attempt has been recorded for this system.
    /// </summary>
    public DateTimeOffset? LastTriedOn { get; set; }

    #endregion
}
