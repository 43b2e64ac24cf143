using System;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

/// <summary>
/// One row of the per-row detail a bulk discard returns: which candidates
/// were discarded and which were refused, and why.
/// </summary>
public record DeviceCandidateDiscardRowResult
{
    /// <summary>
    /// The candidate Id this discard attempt targeted.
    /// </summary>
    public Guid DeviceCandidateId { get; set; }

    /// <summary>
    /// Whether this candidate was discarded.
    /// </summary>
    public bool IsDiscarded { get; set; }

    /// <summary>Empty when <see cref="IsDiscarded"/> is <c>true</c>; otherwise the refusing guard code.</summary>
    public string RefusalCode { get; set; } = string.Empty;
}
