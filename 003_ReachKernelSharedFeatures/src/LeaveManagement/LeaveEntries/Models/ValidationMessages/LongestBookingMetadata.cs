namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

/// <summary>
/// Structured case-specific metadata raised alongside
/// <see cref="Enums.LeaveEntryProcessingError.LongestBookingExceeded"/>.
/// Carries the requested consecutive days and the allowed maximum so callers
/// can branch on them rather than parsing a display string.
/// </summary>
public sealed class LongestBookingMetadata
{
    /// <summary>The consecutive days the request asked for.</summary>
    public required int Days { get; init; }

    /// <summary>The maximum consecutive days the error names.</summary>
    public required int Most { get; init; }
}
