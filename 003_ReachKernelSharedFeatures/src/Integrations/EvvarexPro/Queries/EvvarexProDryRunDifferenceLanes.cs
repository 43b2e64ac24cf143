namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries
{
    /// <summary>
    /// Which lane a saved change's comparison found the difference in — the day's hours, its
    /// period's payroll totals, its pay, or a leave balance — as it is sent out as data.
    /// </summary>
    public static class EvvarexProDryRunDifferenceLanes
    {
        /// <summary>Its day's hours and presence, on the same date in Reach.</summary>
        public const string Day = "day";

        /// <summary>Its pay period's payroll totals.</summary>
        public const string Period = "period";

        /// <summary>Its pay, as Reach worked it out for the day.</summary>
        public const string Pay = "pay";

        /// <summary>Leave, which is replayed once per source item, not per Reach day.</summary>
        public const string Leave = "leave";

        /// <summary>
        /// A row for the person's <em>current</em> pay period whose days match no EvvarexPro
        /// calculation at all.
        /// </summary>
        public const string CurrentPeriodDay = "current-period-day";
    }
}
