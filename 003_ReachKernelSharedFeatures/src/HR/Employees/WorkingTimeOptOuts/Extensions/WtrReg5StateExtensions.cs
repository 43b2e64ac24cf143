/*
 * Resolves the state by checking in a fixed order: exclusion grounds, then a running withdrawal,
 * then an active opt-out, then a draft, else Covered.
 */
using Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Queries;
using Reach.Kernel.Shared.Features.HR.JobProfiles.Enums;
using Reach.Kernel.Shared.Features.HR.JobProfiles.Extensions;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Extensions;

/// <summary>
/// Resolves the employee's displayable Regulation 5 state from the active opt-out,
/// any pending draft and the governing exclusion grounds.
/// </summary>
public static class WtrReg5StateExtensions
{
    public static WtrReg5State For(
        WorkingTimeOptOutForGet? active,
        WorkingTimeOptOutForGet? pendingDraft,
        WorkingTimeExclusionGround grounds,
        DateOnly today)
    {
        // Checked first, so grounds that disapply Regulation 4 hide any opt-out or draft.
        if (grounds.DisappliesReg4())
            return WtrReg5State.Excluded;

        // A withdrawal is in progress only while EffectiveTo is after today; for example,
        // EffectiveTo tomorrow gives WithdrawalInProgress, but EffectiveTo today falls through to
        // OptedOut.
        if (active?.WithdrawalNoticeDate is not null && active.EffectiveTo > today)
            return WtrReg5State.WithdrawalInProgress;

        if (active is not null)
            return WtrReg5State.OptedOut;

        if (pendingDraft is not null)
            return WtrReg5State.DraftPending;

        return WtrReg5State.Covered;
    }
}
