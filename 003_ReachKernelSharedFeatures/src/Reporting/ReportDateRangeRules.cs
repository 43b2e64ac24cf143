using Reach.Kernel.Shared.Features.Reporting.Enums;

namespace Reach.Kernel.Shared.Features.Reporting;

/// <summary>What the date controls of a report have to work with.</summary>
public static class ReportDateRangeRules
{
    /// <summary>The most a rolling range can reach back.</summary>
    public const int MaximumRollingAmount = 999;

    /// <summary>The number a rolling range defaults to until one is chosen: the last week.</summary>
    public static int DefaultRollingAmount(ReportDateRangeType type) => type switch
    {
        ReportDateRangeType.RollingDay => -7,
        _ => -1,
    };

    /// <summary>Whether the range is one of those that reaches back a number of days from now.</summary>
    public static bool IsRolling(ReportDateRangeType type) => type is
        ReportDateRangeType.RollingDay or
        ReportDateRangeType.RollingWeek or
        ReportDateRangeType.RollingMonth or
        ReportDateRangeType.RollingYear;

    /// <summary>Whether the range asks for the first and last day themselves.</summary>
    public static bool UsesDateRange(ReportDateRangeType type) => type == ReportDateRangeType.DateRange;

    /// <summary>
    /// Whether the range runs for the period that includes one day the person chooses.
    /// </summary>
    public static bool UsesTargetDate(ReportDateRangeType type) => type is
        ReportDateRangeType.TargetPayPeriod or
        ReportDateRangeType.TargetEntitlementPeriod;

    /// <summary>Whether the range asks for the date it starts from itself.</summary>
    public static bool UsesDateFrom(ReportDateRangeType type) => UsesDateRange(type) || UsesTargetDate(type);
}
