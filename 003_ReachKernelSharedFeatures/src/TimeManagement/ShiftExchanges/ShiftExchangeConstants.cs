/*
 * Limits and defaults for shift exchanges; each default lies within its maximum, and as const
 * values they are compiled into every caller.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges;

public static class ShiftExchangeConstants
{
    public const Int32 DefaultCutoffHours = 24;
    /// <summary>
    /// 2160 hours equals 90 days, the same span as MaximumSearchDays.
    /// </summary>
    public const Int32 MaximumCutoffHours = 2160;
    public const Int32 DefaultSearchDays = 28;
    public const Int32 MaximumSearchDays = 90;
    public const Int32 DefaultPageSize = 20;
    public const Int32 MaximumPageSize = 100;
    public const Int32 MaximumRestGapMinutes = 1440;
    public const Int32 MaximumTravelWarningGapHours = 168;
    public const Int32 MaximumRestDayRules = 200;
    public const Int32 MaximumHoursAdviceDays = 3660;
}
