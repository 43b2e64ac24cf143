namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Events;

/// <summary>
/// An employee's effective final working day changed.
/// </summary>
/// <param name="EmployeeId">The employee whose effective final working day changed.</param>
/// <param name="From">The effective final working day in force <b>before</b> the change.</param>
public sealed record EmployeeFinalWorkingDayChangedEvent(Guid EmployeeId, DateOnly From);
