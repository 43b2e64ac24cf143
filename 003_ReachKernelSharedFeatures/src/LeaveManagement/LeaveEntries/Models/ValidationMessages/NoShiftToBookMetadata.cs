namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;
/// <summary>
/// Structured case-specific metadata raised alongside
/// <see cref="Enums.LeaveEntryProcessingError.NoShiftToBook"/>. Carries the
/// offending calendar date(s) so the response tier can branch on dates instead
/// of parsing display strings. Dates are calendar dates
/// (<see cref="DateOnly"/>, no offset or zone).
/// </summary>
public sealed class NoShiftToBookMetadata
{
    /// <summary>
    /// The offending calendar date(s), in the order the case raised them.
    /// </summary>
    public List<DateOnly> Dates { get; init; } = [];
}
