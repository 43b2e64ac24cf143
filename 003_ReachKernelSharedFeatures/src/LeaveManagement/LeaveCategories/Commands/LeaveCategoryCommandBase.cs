/*
 * Holds the fields that create and update leave-category commands share: name, leave-year flag,
 * category type and unit type.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Commands;

public abstract class LeaveCategoryCommandBase
{
    /// <summary>
    /// Starts null despite its non-nullable type, so callers must set it.
    /// </summary>
    public string Name { get; set; } = default!;
    public bool IsLeaveYearCategory { get; set; }
    public LeaveCategoryType CategoryType { get; set; }
    public LeaveCategoryUnitType UnitType { get; set; }
}
