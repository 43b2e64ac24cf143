/*
 * Carries the figures behind an absence-review validation message. It holds the absence and day
 * counts, their Before counterparts, and the review thresholds they are set against. It also holds
 * the counting settings, the window dates, and the Joined and Pattern figures. Lines and LooseEnds
 * list the entries behind those figures, using the two classes below.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class AbsenceReviewMetadata
{
    public decimal Absences { get; init; }

    public decimal Days { get; init; }

    public decimal AbsencesBefore { get; init; }

    public decimal DaysBefore { get; init; }

    public int ReviewAfterAbsences { get; init; }

    public int ReviewAfterDays { get; init; }

    /// <summary>
    /// AbsencesResult and DaysResult have no initializer, so they are null unless the creator sets
    /// them.
    /// </summary>
    public string AbsencesResult { get; init; }

    public string DaysResult { get; init; }

    public int LookbackMonths { get; init; }

    public AbsenceReviewLeave CountedLeave { get; init; }

    public bool IncludePendingLeave { get; init; }

    public bool JoinSpellsAcrossDaysOff { get; init; }

    public MarkedAbsenceCounting MarkedAbsences { get; init; }

    public int CountedHalf { get; init; }

    public int LeftOut { get; init; }

    public bool CountsThisBooking { get; init; }

    public DateOnly WindowFrom { get; init; }

    public DateOnly WindowTo { get; init; }

    /// <summary>
    /// Lines and LooseEnds have no initializer either, so each is null rather than an empty list
    /// until it is set.
    /// </summary>
    public List<AbsenceReviewLine> Lines { get; init; }

    public List<AbsenceReviewLooseEnd> LooseEnds { get; init; }

    public DateOnly? JoinedFrom { get; init; }

    public int JoinedDays { get; init; }

    public bool JoinedOpenEnded { get; init; }

    public decimal PatternAbsences { get; init; }

    /// <summary>
    /// NextToRestDay and AfterHoliday are nullable, so either can be absent, while PatternAbsences
    /// always holds a value.
    /// </summary>
    public decimal? NextToRestDay { get; init; }

    public decimal? AfterHoliday { get; init; }

    public MarkedAbsenceCounting MarkedAbsencesInPatterns { get; init; }

    public int PatternsCountedHalf { get; init; }

    public int PatternsLeftOut { get; init; }
}

/// <summary>
/// An entry listed in LooseEnds, identified by its leave entry id and dates, with Kind giving which
/// sort of loose end it is.
/// </summary>
public sealed class AbsenceReviewLooseEnd
{
    public Guid LeaveEntryId { get; init; }

    public DateOnly StartDate { get; init; }

    public DateOnly FinishDate { get; init; }

    public AbsenceLooseEndKind Kind { get; init; }
}

/// <summary>
/// One entry in Lines, with its dates, day count and reason name; ReasonName defaults to empty
/// rather than null.
/// </summary>
public sealed class AbsenceReviewLine
{
    /// <summary>
    /// Null on the line the actual booking is counted under, as an absence on its own.
    /// </summary>
    public Guid? LeaveEntryId { get; init; }

    public DateOnly StartDate { get; init; }

    public DateOnly FinishDate { get; init; }

    public int Days { get; init; }

    public bool IsWaiting { get; init; }

    /// <summary>
    /// True on the line for the booking being judged, so the panel can set it apart from
    /// what was already there.
    /// </summary>
    public bool IsThisBooking { get; init; }

    /// <summary>
    /// MarkedAs is nullable, unlike the MarkedAbsences settings on AbsenceReviewMetadata, so a line
    /// can carry no marking at all.
    /// </summary>
    public MarkedAbsenceCounting? MarkedAs { get; init; }

    public string ReasonName { get; init; } = string.Empty;
}
