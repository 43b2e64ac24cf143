/*
 * Holds one row of the fit note worklist: a leave entry's dates, open-ended flag and reason, its
 * fit note coverage state and dates, its note count and pending accommodation flag, plus a derived
 * day span.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public record FitNoteWorklistItemForGet
{
    public Guid LeaveEntryId { get; set; }

    public Guid EmployeeId { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly FinishDate { get; set; }

    public bool IsOpenEnded { get; set; }

    public Guid LeaveReasonId { get; set; }

    public string LeaveReasonName { get; set; } = null!;

    public DateOnly? FitNoteRequiredOn { get; set; }

    /// <summary>
    /// The converter makes JSON carry the coverage state as the enum member's name rather than its
    /// number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public FitNoteCoverageState CoverageState { get; set; }

    public DateOnly? RequiredFromDate { get; set; }

    public DateOnly? FirstUncoveredDate { get; set; }

    public DateOnly? CoveredUntilDate { get; set; }

    public int NoteCount { get; set; }

    public bool HasPendingAccommodationDecision { get; set; }

    /// <summary>
    /// Counts both end dates: a start and finish on the same day gives 1, and the 1st to the 3rd
    /// gives 3.
    /// </summary>
    public int DurationDays => (FinishDate.DayNumber - StartDate.DayNumber) + 1;
}
