namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Events;

/// <summary>
/// An employee's device-admittance membership (<c>DeviceGroups</c>) changed.
/// </summary>
public sealed record EmployeeDeviceGroupsChangedEvent(Guid EmployeeId, DateTimeOffset OccurredAt);
