using Reach.Kernel.Shared.Features.Reporting.Enums;

namespace Reach.Kernel.Shared.Features.Reporting;

/// <summary>What the status of a report build says and when it has really stopped.</summary>
public static class ReportBuildRules
{
    /// <summary>How long a build is allowed to take before it counts as stalled rather than still in progress.</summary>
    public static readonly TimeSpan StalledAfter = TimeSpan.FromHours(1);

    /// <summary>Whether the build is finished, and will not move on again.</summary>
    public static bool HasFinished(ReportBuildStatus status) => status is
        ReportBuildStatus.Archived or
        ReportBuildStatus.Error;

    /// <summary>
    /// Whether a build which has not finished has gone on long enough to be taken for stalled.
    /// </summary>
    public static bool HasStalled(ReportBuildStatus status, DateTimeOffset createdOn, DateTimeOffset now) =>
        !HasFinished(status) && now - createdOn >= StalledAfter;

    /// <summary>Whether the build should be dealt with like one that has finished.</summary>
    public static bool CanBeRemoved(ReportBuildStatus status, DateTimeOffset createdOn, DateTimeOffset now) =>
        HasFinished(status) || HasStalled(status, createdOn, now);
}
