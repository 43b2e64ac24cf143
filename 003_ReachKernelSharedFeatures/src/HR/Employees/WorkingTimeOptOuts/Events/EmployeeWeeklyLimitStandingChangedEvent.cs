namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Events;

/// <summary>
/// Raised when an employee's weekly working limit standing changes effective
/// <paramref name="From"/>.
/// </summary>
public sealed record EmployeeWeeklyLimitStandingChangedEvent(Guid EmployeeId, DateOnly From);
