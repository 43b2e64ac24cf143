/*
 * Immutable holder, set only at initialization, for a date range, a day count and leave start and
 * finish dates.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class BirthdayProximityMetadata
{
    /// <summary>
    /// Kept as a string, not a DateOnly, and empty when not set.
    /// </summary>
    public string EmployeeBirthday { get; init; } = string.Empty;

    public int DaysBeforeAfter { get; init; }

    /// <summary>
    /// No default, so readers must handle null.
    /// </summary>
    public string? MessageTemplate { get; init; }

    public DateOnly RangeStart { get; init; }

    public DateOnly RangeEnd { get; init; }

    public DateOnly LeaveStartDate { get; init; }

    public DateOnly LeaveFinishDate { get; init; }

    public DateOnly BirthdayThisYear { get; init; }
}
