/*
 * Read-side shapes for an access-control sync run: one record carries the run's scope, status,
 * timestamps, progress, per-entity outcome counters and issues, and another carries a retried-item
 * count.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

public record AccessControlSyncRunForGet : IHasId
{
    public Guid Id { get; set; }

    public AccessControlSyncScope Scope { get; set; }

    public AccessControlSyncRunStatus Status { get; set; }

    public DateTimeOffset RequestedAt { get; set; }

    public DateTimeOffset? StartedAt { get; set; }

    public DateTimeOffset? FinishedAt { get; set; }

    public DateTimeOffset? LastProgressAt { get; set; }

    /// <summary>
    /// Nullable, yet starts as an empty string, so an unset failure reads as "" unless null is
    /// assigned; the same holds for FailureText.
    /// </summary>
    public string? FailureCode { get; set; } = string.Empty;

    public string? FailureText { get; set; } = string.Empty;

    public bool CancelRequested { get; set; }

    /// <summary>
    /// Both progress values are nullable, so a run may carry no progress figures at all.
    /// </summary>
    public int? ProgressCurrent { get; set; }

    public int? ProgressTotal { get; set; }

    public int DevicesCreated { get; set; }

    public int DevicesUpdated { get; set; }

    public int DevicesFailed { get; set; }

    public int DevicesSkipped { get; set; }

    public int AccessGroupsCreated { get; set; }

    public int AccessGroupsUpdated { get; set; }

    public int AccessGroupsDeleted { get; set; }

    public int AccessGroupsFailed { get; set; }

    public int UsersLinked { get; set; }

    public int UsersWaiting { get; set; }

    public int UsersUpdated { get; set; }

    public int UsersSkipped { get; set; }

    public int UsersFailed { get; set; }

    public bool UsersReadComplete { get; set; }

    public bool AccessGroupsReadComplete { get; set; }

    /// <summary>
    /// Set apart from Issues; nothing here keeps it equal to that list's length.
    /// </summary>
    public int IssueCount { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance never has null Issues.
    /// </summary>
    public List<AccessControlSyncRunIssueForGet> Issues { get; set; } = [];
}

public record AccessControlRetryResult
{
    public int RetriedCount { get; set; }
}
