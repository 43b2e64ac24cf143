namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Request for bulk canceling quarantined entries
/// </summary>
public record BiostarOutboundQuarantineCancelRequest
{
	/// <summary>
	/// Upper bound on Reason's length. This record neither truncates nor rejects a longer value;
	/// the check belongs to whoever validates the request.
	/// </summary>
	public const int MaximumReasonLength = 255;

	/// <summary>
	/// Record equality compares this list by reference, so two requests holding the same ids are
	/// not equal.
	/// </summary>
	public List<Guid> Ids { get; set; } = [];
	public BiostarQuarantineStatus? Status { get; set; }
	/// <summary>
	/// Defaults to 100 when the caller leaves it unset.
	/// </summary>
	public int MaxCount { get; set; } = 100;
	public string Reason { get; set; } = string.Empty;
}

/// <summary>
/// Result for canceling a quarantined entry
/// </summary>
public record BiostarOutboundQuarantineCancelResult
{
	public bool Success { get; set; }
	public Guid QuarantinedEntryId { get; set; }
	public Guid EntityId { get; set; }
	/// <summary>
	/// Empty, not null, unless set, so no null check is needed.
	/// </summary>
	public string ErrorMessage { get; set; } = string.Empty;
}

/// <summary>
/// Result for bulk canceling quarantined entries
/// </summary>
public record BiostarOutboundQuarantineBulkCancelResult
{
	public int TotalProcessed { get; set; }
	public int SuccessCount { get; set; }
	public int FailedCount { get; set; }
	/// <summary>
	/// Starts empty, so a result with nothing processed still has a non-null list.
	/// </summary>
	public List<BiostarOutboundQuarantineCancelResult> Results { get; set; } = [];
}

/// <summary>
/// Request for resetting quarantined entries for reenqueueing
/// </summary>
public record BiostarOutboundQuarantineResetRequest
{
	public List<Guid> Ids { get; set; } = [];
	public BiostarQuarantineStatus? Status { get; set; }
	public int MaxCount { get; set; } = 100;
}

/// <summary>
/// Result for resetting a quarantined entry
/// </summary>
public record BiostarOutboundQuarantineResetResult
{
	public bool Success { get; set; }
	public Guid QuarantinedEntryId { get; set; }
	public Guid EntityId { get; set; }
	public string ErrorMessage { get; set; } = string.Empty;
}

/// <summary>
/// Result for bulk resetting quarantined entries
/// </summary>
public record BiostarOutboundQuarantineBulkResetResult
{
	public int TotalProcessed { get; set; }
	public int SuccessCount { get; set; }
	public int FailedCount { get; set; }
	public List<BiostarOutboundQuarantineResetResult> Results { get; set; } = [];
}
