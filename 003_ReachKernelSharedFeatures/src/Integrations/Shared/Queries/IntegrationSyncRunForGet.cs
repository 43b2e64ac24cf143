namespace Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;
using Reach.Kernel.Shared.Features.Integrations.Enums;
using Reach.Kernel.Shared.Features.Integrations.Shared.Enums;

/// <summary>A sync run with its progress, its per-facet totals and its issue list.</summary>
public record IntegrationSyncRunForGet : IHasId
{
    public Guid Id { get; set; }
    public IntegrationSource Source { get; set; }
    public IntegrationRunKind Kind { get; set; }

    /// <summary>What part of the system the run covers.</summary>
    public AccessControlSyncScope Scope { get; set; }

    public IntegrationSyncRunStatus Status { get; set; }

    /// <summary>The key of the run's scope; empty by default.</summary>
    public string ScopeKey { get; set; } = string.Empty;

    public DateTimeOffset RequestedAt { get; set; }
    public DateTimeOffset? StartedAt { get; set; }
    public DateTimeOffset? FinishedAt { get; set; }
    public DateTimeOffset? LastProgressAt { get; set; }
    /// <summary>
    /// Empty rather than null when the run has no failure, so clients can test for an empty string
    /// without a null check.
    /// </summary>
    public string FailureCode { get; set; } = string.Empty;
    public string FailureText { get; set; } = string.Empty;
    public bool CancelRequested { get; set; }
    /// <summary>
    /// Null while the total work is unknown; read it together with ProgressTotal, and treat a null
    /// ProgressTotal as no measurable progress yet.
    /// </summary>
    public int? ProgressCurrent { get; set; }
    public int? ProgressTotal { get; set; }
    /// <summary>
    /// These flags record that reading each side finished, independent of Status, so a run can show
    /// users fully read while still in progress.
    /// </summary>
    public bool UsersReadComplete { get; set; }
    public bool AccessGroupsReadComplete { get; set; }

    /// <summary>The run's own per-facet totals.</summary>
    public List<IntegrationSyncRunCountForGet> Counts { get; set; } = [];

    /// <summary>Total issues in the run.</summary>
    public int IssueCount { get; set; }

    /// <summary>The run's own issue list.</summary>
    public List<IntegrationSyncRunIssueForGet> Issues { get; set; } = [];
}
