using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models.Employees;

/// <summary>
/// The small employee card shown beside a record: which employee, and whether they are on shift now.
/// </summary>
public record EmployeeCardForGet : IHasId
{
    public Guid Id { get; set; }

    /// <summary>True when the employee has rolled into a shift at this moment.</summary>
    public bool IsOnShiftNow { get; set; }

    /// <summary>True when the employee's current week gives them a weekly rest on their day off.</summary>
    public bool IsRestOnDayOff { get; set; }
}
