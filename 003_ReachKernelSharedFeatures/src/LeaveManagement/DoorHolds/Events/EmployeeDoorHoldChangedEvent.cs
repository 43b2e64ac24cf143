using System;

namespace Reach.Kernel.Shared.Features.LeaveManagement.DoorHolds.Events;

/// <summary>
/// Published when an employee's door hold changes.
/// </summary>
public sealed record EmployeeDoorHoldChangedEvent(Guid EmployeeId, bool Held, DateTimeOffset? Until);
