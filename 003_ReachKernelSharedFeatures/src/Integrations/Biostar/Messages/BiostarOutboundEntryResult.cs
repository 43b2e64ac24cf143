/*
 * Reports the outcome of one outbound entry, echoing the EntryId and AttemptId of the item it
 * answers, with door-hold details.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarOutboundEntryResult
{
    public Guid EntryId { get; set; }
    public Guid AttemptId { get; set; }
    public bool Success { get; set; }
    /// <summary>
    /// Starts as an empty string rather than null when no code is set.
    /// </summary>
    public string FailureCode { get; set; } = string.Empty;
    public string BiostarUserId { get; set; } = null!;
    public bool DoorHoldApplied { get; set; }
    public bool DoorHeld { get; set; }
    public DateTimeOffset? DoorHeldUntil { get; set; }
    public DateTimeOffset? DoorHoldStartWritten { get; set; }
    public DateTimeOffset? DoorHoldStartFound { get; set; }
    public bool DoorHoldStartRestored { get; set; }
}
