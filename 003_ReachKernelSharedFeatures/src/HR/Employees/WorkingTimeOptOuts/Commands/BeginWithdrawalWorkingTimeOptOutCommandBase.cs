namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Commands;

/// <summary>
/// Records the written notice withdrawing a working time opt-out.
/// </summary>
public abstract class BeginWithdrawalWorkingTimeOptOutCommandBase
{
    /// <summary>
    /// Non-nullable, so an omitted value binds as DateOnly's default, not null.
    /// </summary>
    public DateOnly WithdrawalNoticeDate { get; set; }

    public string? ReasonForWithdrawal { get; set; }
}
