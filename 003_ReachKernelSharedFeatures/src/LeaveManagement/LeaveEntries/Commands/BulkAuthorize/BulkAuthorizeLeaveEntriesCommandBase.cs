using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.BulkAuthorize;

/// <summary>
/// Authorise or decline multiple leave entries in one call. Per-entry
/// decisions let the manager approve some and reject others in the same
/// submission.
/// </summary>
public abstract class BulkAuthorizeLeaveEntriesCommandBase
{
    /// <summary>
    /// Maximum number of entries a single bulk call may process.
    /// </summary>
    public const int MaxEntries = 100;

    /// <summary>
    /// Decisions to apply. Each entry carries its own target status.
    /// </summary>
    public List<BulkAuthorizeLeaveEntry> Entries { get; init; } = new();

    /// <summary>
    /// Optional reason applied to any decline in this batch.
    /// </summary>
    public string? DeclineReason { get; init; }
}

/// <summary>
/// A single leave entry's desired authorisation state.
/// </summary>
public class BulkAuthorizeLeaveEntry
{
    /// <summary>
    /// The leave entry to authorise or decline.
    /// </summary>
    public Guid LeaveEntryId { get; set; }

    /// <summary>
    /// Authorised or Declined.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus TargetStatus { get; set; }
}
