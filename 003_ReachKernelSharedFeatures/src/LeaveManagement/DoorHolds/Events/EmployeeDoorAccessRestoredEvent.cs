/*
 * Event record carrying only the employee ID whose door access was restored.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.DoorHolds.Events;

public sealed record EmployeeDoorAccessRestoredEvent(Guid EmployeeId);
