using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.EmployeeLeaveAllowances.Queries;

/// <summary>
/// Explicit yearly allowance override for one employee and leave category.
/// </summary>
public record EmployeeLeaveAllowanceForGet
{
    #region Properties

    public Guid EmployeeId { get; init; }

    public Guid LeaveCategoryId { get; init; }

    /// <summary>
    /// Null means no allowance amount is set, not zero; UnitType says how to convert the value for
    /// display.
    /// </summary>
    public decimal? Allowance { get; init; }

    public LeaveCategoryUnitType UnitType { get; init; }

    #endregion
}
