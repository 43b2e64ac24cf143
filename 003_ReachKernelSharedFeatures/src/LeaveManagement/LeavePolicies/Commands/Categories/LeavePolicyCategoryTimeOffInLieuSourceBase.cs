/*
 * Holds the settings of one time-off-in-lieu source in a leave policy category as a mutable
 * record, defaulting to instead-of-pay mode and hours-times-ratio earning.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;
using System;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.Categories;

public record LeavePolicyCategoryTimeOffInLieuSourceBase
{
    public Guid Id { get; set; }

    public Guid PayElementId { get; set; }

    public TimeOffInLieuPayMode PayMode { get; set; } = TimeOffInLieuPayMode.InsteadOfPay;

    public TimeOffInLieuEarnMode EarnMode { get; set; } = TimeOffInLieuEarnMode.HoursTimesRatio;

    public decimal? RatioPercentage { get; set; }

    public int? FixedMinutes { get; set; }

    /// <summary>
    /// Being non-nullable, this is 0 when not set.
    /// </summary>
    public int MinimumMinutesPerDay { get; set; }

    public DateOnly? EarnFrom { get; set; }

    public DateOnly? EarnUntil { get; set; }

    /// <summary>
    /// Left unset, this takes the enum's zero value.
    /// </summary>
    public TimeOffInLieuChangeScope ApplyChange { get; set; }
}
