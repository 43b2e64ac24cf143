namespace Reach.Kernel.Shared.Features.LeaveManagement.EmployeeLeaveAllowances.Commands;

/// <summary>
/// Command payload for an explicit yearly allowance override.
/// </summary>
public class SetEmployeeLeaveAllowanceCommandBase
{
    #region Properties

    /// <summary>
    /// Null sends no allowance amount, which differs from sending zero.
    /// </summary>
    public decimal? Allowance { get; set; }

    #endregion
}
