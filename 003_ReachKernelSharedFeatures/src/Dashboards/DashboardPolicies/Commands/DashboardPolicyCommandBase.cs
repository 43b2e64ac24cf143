namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Commands
{
    /// <summary>
    /// Fields shared by the create and update commands: name, cron schedule and time zone. All are
    /// null until set.
    /// </summary>
    public abstract class DashboardPolicyCommandBase
    {
        /// <summary>
        /// The name of the dashboard policy.
        /// </summary>
        public string Name { get; set; } = null!;

        /// <summary>
        /// The cron expression for the dashboard policy.
        /// </summary>
        public string CronExpression { get; set; } = null!;

        /// <summary>
        /// The time zone ID for the dashboard policy.
        /// </summary>
        public string TimeZoneId { get; set; } = null!;
    }
}
