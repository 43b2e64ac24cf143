namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarOutboundEntryItem
{
    public Guid EntryId { get; set; }
    /// <summary>
    /// Echoed with EntryId in BiostarOutboundEntryResult, so a result can be matched to the exact
    /// send attempt.
    /// </summary>
    public Guid AttemptId { get; set; }
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// True when this entry is a revocation command for a previously provisioned
    /// schedule that belongs to a different employee — the cleanup pass before
    /// a Migrate's create. The carried EmployeeId names the previous owner.
    /// </summary>
    public bool IsRevocation { get; set; }
    public string BiostarUserId { get; set; } = null!;
    public bool DoorHeld { get; set; }
    public DateTimeOffset? DoorHeldUntil { get; set; }
    public DateTimeOffset? DoorHoldStartSentAt { get; set; }
    public DateTimeOffset? DoorHoldOriginalStartAt { get; set; }
}
