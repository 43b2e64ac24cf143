namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// Status for a person's tenant-wide leave policy recalculation.
/// </summary>
public record LeavePolicyRecalculationRunForGet
{
    /// <summary>
    /// Whether this person has been part of a tenant-wide leave policy recalculation.
    /// </summary>
    public bool HasRun { get; init; }

    /// <summary>
    /// The latest person and tenant recalculation batch's id.
    /// </summary>
    public Guid BatchRunId { get; init; }

    /// <summary>
    /// When the latest person and tenant recalculation batch started.
    /// </summary>
    public DateTimeOffset StartedOn { get; init; }

    /// <summary>
    /// Who started the tenant recalculation batch.
    /// </summary>
    /// <remarks>
    /// If the tenant recalculation batch was started by a system, this is the system name.
    /// </remarks>
    public string StartedByName { get; init; } = string.Empty;

    /// <summary>
    /// Whether the latest tenant recalculation batch is finished.
    /// </summary>
    public bool IsFinished { get; init; }

    /// <summary>
    /// When the latest tenant recalculation batch finished.
    /// </summary>
    public DateTimeOffset? FinishedOn { get; init; }

    /// <summary>
    /// The number of people queued in the latest tenant recalculation batch.
    /// </summary>
    public int? PeopleQueued { get; init; }

    /// <summary>
    /// Number of people successfully processed in the latest tenant recalculation batch.
    /// </summary>
    public int? DoneCount { get; init; }

    /// <summary>
    /// Number of people failed to process in the latest tenant recalculation batch.
    /// </summary>
    public int? FailedCount { get; init; }
}
