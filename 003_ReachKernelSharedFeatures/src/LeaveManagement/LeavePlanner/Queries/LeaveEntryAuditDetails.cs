using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

/// <summary>
/// The per-event audit payload for a leave entry.
///
/// Every property is optional. A payload written before a field existed simply leaves it null.
/// </summary>
public sealed record LeaveEntryAuditDetails
{
    /// <summary>
    /// The shape of the rest of the record. Reading checks exactly this, so a future, richer
    /// shape must bump it rather than silently reinterpreting old rows.
    /// </summary>
    public int Version { get; init; } = 1;

    /// <summary>
    /// Unlike the nullable members below, these come back as default values such as
    /// DateOnly.MinValue when a payload lacks them, not as null.
    /// </summary>
    public DateOnly StartDate { get; init; }
    public DateOnly FinishDate { get; init; }
    public LeaveAuthorizationStatus Status { get; init; }
    public string? DeclineReason { get; init; }
    public bool FinalisedBeforeCancellation { get; init; }
    public string? CollectiveLeaveName { get; init; }

    public int? DaysOff { get; init; }
    public decimal? AllowanceTaken { get; init; }
    public DateTimeOffset? LastSymptomAt { get; init; }
    public DateTimeOffset? ClearedToReturnOn { get; init; }
    public DateTimeOffset? EarlyReturnAt { get; init; }
    public EarlyReturnResolution? EarlyReturnResolution { get; init; }
    public Guid? RelatedDisabilityId { get; init; }
    public string? RelatedConditionName { get; init; }
    public DisabilityCategory? RelatedConditionCategory { get; init; }
    public int? BrokenChecksDealtWith { get; init; }
    public string? DealtWithNote { get; init; }

    /// <summary>Serialises this payload as JSON.</summary>
    public string Write() => JsonSerializer.Serialize(this);

    /// <summary>
    /// Parses a value written in this shape. Anything else — a different version, or a value
    /// that is not JSON at all — returns <c>null</c>, so a caller never mistakes foreign content
    /// for a version-1 payload.
    /// </summary>
    public static LeaveEntryAuditDetails? Read(string? json)
    {
        // Empty or whitespace input counts as no payload and is never parsed.
        if (string.IsNullOrWhiteSpace(json))
            return null;

        try
        {
            var parsed = JsonSerializer.Deserialize<LeaveEntryAuditDetails>(json);
            // An object with no Version member keeps the initialiser's 1 and is accepted. A bare
            // JSON null deserialises to null, so it also returns null rather than throwing.
            return parsed?.Version == 1 ? parsed : null;
        }
        catch (JsonException)
        {
            // Only JsonException is caught, so malformed text or a member of the wrong type reads
            // as no payload.
            return null;
        }
    }
}
