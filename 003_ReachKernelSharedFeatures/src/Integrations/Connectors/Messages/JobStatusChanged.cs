using System.Collections.Generic;
using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

/// <summary>
/// Agent → portal. The job status moved — running (progress counters) or finished
/// (result or error summary). On the <i>responses</i> queue.
/// </summary>
public class JobStatusChanged
{
    /// <summary>
    /// Also sent as the TenantId application property, so a receiver can compare the two.
    /// </summary>
    public Guid TenantId { get; set; }
    /// <summary>
    /// Current and Total are both nullable. A progress figure such as 3 of 12 = 25% has to guard
    /// against either being null and against a Total of zero.
    /// </summary>
    public Guid JobId { get; set; }

    /// <summary>Mirror of the job's status.</summary>
    public ConnectorJobStatusKind Status { get; set; }

    /// <summary>Present while Status is <see cref="ConnectorJobStatusKind.Running"/>.</summary>
    public int? Current { get; set; }

    /// <summary>Present while Status is <see cref="ConnectorJobStatusKind.Running"/>.</summary>
    public int? Total { get; set; }

    /// <summary>Present on a terminal status — e.g. "7 people and 10 devices pushed".</summary>
    public string? ResultSummary { get; set; }

    /// <summary>Present when Status is <see cref="ConnectorJobStatusKind.Failed"/>.</summary>
    public string? ErrorMessage { get; set; }

    /// <summary>
    /// The structured outcome of a finished synchronisation. Null for jobs that are not
    /// synchronisations.
    /// </summary>
    public SyncJobResult? SyncJobResult { get; set; }

    /// <summary>
    /// The named items that failed to push. Empty list (not null) by default.
    /// </summary>
    public List<ConnectorJobItemFailure> Failures { get; set; } = new();
}
