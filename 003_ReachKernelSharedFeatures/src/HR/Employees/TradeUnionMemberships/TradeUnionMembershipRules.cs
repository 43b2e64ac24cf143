/*
 * Range checks for trade union membership values, where a null amount or percentage passes each
 * check.
 */
using Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships;

public static class TradeUnionMembershipRules
{
    public static readonly decimal MaximumFeeAmount = 1000;

    public static readonly decimal MaximumFacilityTimePercentage = 100;

    public static bool IsRepresentative(UnionRepresentativeRole role) => role != UnionRepresentativeRole.None;

    /// <summary>
    /// Zero fails this check but 1000 passes; the facility time check below accepts 0.
    /// </summary>
    public static bool IsFeeAmountInRange(decimal? amount) => amount is null || (amount > 0 && amount <= MaximumFeeAmount);

    public static bool IsFacilityTimeInRange(decimal? percentage) =>
        percentage is null || (percentage >= 0 && percentage <= MaximumFacilityTimePercentage);
}
