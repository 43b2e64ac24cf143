namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Commands;

/// <summary>
/// Cancels the withdrawal of a working time opt-out.
/// </summary>
public abstract class CancelWithdrawalWorkingTimeOptOutCommandBase
{
}
