/*
 * Carries one time-off-in-lieu source of a leave policy category as settable data. It pairs a pay
 * element reference with pay and earn modes, an optional ratio or fixed minute amount, a daily
 * minimum, and an earning date range.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries.Categories;

public record LeavePolicyCategoryTimeOffInLieuSourceForGet
{
    public Guid Id { get; set; }
    public Guid PayElementId { get; set; }
    /// <summary>
    /// The default! initializer suppresses nullable warnings without supplying a real value.
    /// </summary>
    public IdNameForGet PayElement { get; set; } = default!;
    public PayElementCategory PayElementCategory { get; set; } = default!;
    public TimeOffInLieuPayMode PayMode { get; set; } = default!;
    public TimeOffInLieuEarnMode EarnMode { get; set; } = default!;
    public decimal? RatioPercentage { get; set; }
    public int? FixedMinutes { get; set; }
    public int MinimumMinutesPerDay { get; set; }
    public DateOnly EarnFrom { get; set; }
    /// <summary>
    /// Unlike EarnFrom, this end date is optional and may be null.
    /// </summary>
    public DateOnly? EarnUntil { get; set; }
}
