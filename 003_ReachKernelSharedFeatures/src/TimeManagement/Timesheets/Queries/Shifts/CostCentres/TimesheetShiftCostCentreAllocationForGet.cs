using Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.CostCentres;

/// <summary>
/// One slice of a shift's time charged to a cost centre, bounded by Start and End. Because it is a
/// sealed class rather than a record, instances compare by reference. Name has a non-nullable type
/// but stays null until it is assigned.
/// </summary>
public sealed class TimesheetShiftCostCentreAllocationForGet
{
    /// <summary>
    /// Unique Id of the TimesheetShiftCostCentreAllocation
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// The unique Id of the assigned cost center
    /// </summary>
    public Guid CostCentreId { get; set; }

    /// <summary>
    /// The localised name of the allocated cost center
    /// </summary>
    public string Name { get; set; } = default!;

    /// <summary>
    /// The localised internal code of the allocated cost center
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Indicates whether the allocated cost center is retired
    /// </summary>
    public bool IsRetired { get; set; }

    /// <summary>
    /// The start of this assignment's slice within the shift
    /// </summary>
    public DateTimeOffset Start { get; set; }

    /// <summary>
    /// The end of this assignment's slice within the shift
    /// </summary>
    public DateTimeOffset End { get; set; }

    /// <summary>
    /// The layer that sourced this assignment
    /// </summary>
    public CostCentreAssignmentSource Source { get; set; }
}
