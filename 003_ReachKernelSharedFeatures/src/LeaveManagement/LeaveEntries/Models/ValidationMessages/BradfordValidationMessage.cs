using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

/// <summary>
/// Metadata for the Bradford absence informational warning.
/// One row per leave reason, showing why this booking counts.
/// </summary>
public sealed class BradfordAbsenceLine
{
    /// <summary>
    /// Leave-policy marking label when the booking counts under that marking
    /// instead of its reason category.
    /// </summary>
    public MarkedAbsenceCounting? MarkedAs { get; init; }

    /// <summary>
    /// True when this booking counts towards the Bradford score.
    /// </summary>
    public bool IsCountedInPart { get; init; }

    /// <summary>
    /// Whole days only, while the sick-pay figures below use decimal; any part-day amounts must be
    /// rounded before they land here.
    /// </summary>
    public int Days { get; init; }

    /// <summary>
    /// Bookings that fall under this reason category.
    /// </summary>
    public List<BradfordAbsenceBooking> Bookings { get; init; } = new();
}

/// <summary>
/// One leave booking for metadata. Matches one row in the reason category's bookings list.
/// </summary>
public sealed class BradfordAbsenceBooking
{
    /// <summary>
    /// Leave request's id. Null when the booking is the one being created.
    /// </summary>
    public Guid? LeaveEntryId { get; init; }

    /// <summary>
    /// Inclusive day range, so a single-day booking has equal StartDate and FinishDate.
    /// </summary>
    public DateOnly StartDate { get; init; }
    public DateOnly FinishDate { get; init; }
    /// <summary>
    /// Set per booking, so one reason line can mix waiting and non-waiting bookings.
    /// </summary>
    public bool IsWaiting { get; init; }

    /// <summary>
    /// Leave reason's name. May be empty when not loaded on the booking row.
    /// </summary>
    public string ReasonName { get; init; } = string.Empty;
}

/// <summary>
/// Metadata for the company sick-pay period warning.
/// </summary>
public sealed class CompanySickPayMetadata
{
    /// <summary>
    /// Policy allowance for one qualifying period.
    /// </summary>
    public int DaysAllowed { get; init; }

    /// <summary>
    /// Policy days at full pay before half-pay days.
    /// </summary>
    public int FullPayDays { get; init; }

    /// <summary>
    /// Policy days at half pay after full pay is used.
    /// </summary>
    public int HalfPayDays { get; init; }

    /// <summary>
    /// Policy waiting days before the first paid day.
    /// </summary>
    public int WaitingDays { get; init; }

    /// <summary>
    /// Days used before this booking within the period window.
    /// </summary>
    public decimal DaysUsedBefore { get; init; }

    /// <summary>
    /// Days this booking uses within the period window.
    /// </summary>
    public decimal DaysThisBooking { get; init; }

    /// <summary>
    /// Part of this booking that counts as waiting days.
    /// </summary>
    public decimal WaitingThisBooking { get; init; }

    /// <summary>
    /// Part of this booking paid at full pay.
    /// </summary>
    public decimal FullPayThisBooking { get; init; }

    /// <summary>
    /// Part of this booking paid at half pay.
    /// </summary>
    public decimal HalfPayThisBooking { get; init; }

    /// <summary>
    /// Days paid after the period allowance is used.
    /// </summary>
    public decimal DaysBeyond { get; init; }

    /// <summary>
    /// Calendar months looked back for the rolling period window.
    /// </summary>
    public int LookbackMonths { get; init; }

    /// <summary>
    /// First day of the period window.
    /// </summary>
    public DateOnly WindowFrom { get; init; }

    /// <summary>
    /// Last day of the period window.
    /// </summary>
    public DateOnly WindowTo { get; init; }

    /// <summary>
    /// Date from which paid days become available again, if set.
    /// </summary>
    public DateOnly? NextDaysBackOn { get; init; }

    /// <summary>
    /// Read together with the split figures above; nothing here forces WaitingThisBooking,
    /// FullPayThisBooking and HalfPayThisBooking to add up to DaysThisBooking.
    /// </summary>
    public bool DecidesPay { get; init; }
    /// <summary>
    /// Declared non-nullable but has no initializer, unlike ReasonName; an object initializer that
    /// omits it leaves it null.
    /// </summary>
    public string Result { get; init; }
}

/// <summary>
/// Metadata for the earlier-requests warning.
/// One row per earlier booking that is dated within the look-back window.
/// </summary>
public sealed class EarlierRequestsMetadata
{
    /// <summary>
    /// Counted in years, while the sick-pay window counts in months, so the two windows are set
    /// independently.
    /// </summary>
    public int LookbackYears { get; init; }
    /// <summary>
    /// Starts empty rather than null, so a warning with no earlier bookings can be iterated without
    /// a null check.
    /// </summary>
    public List<EarlierRequestLine> Lines { get; init; } = new();
}

/// <summary>
/// One earlier booking for informational warning metadata.
/// </summary>
public sealed class EarlierRequestLine
{
    /// <summary>
    /// Not nullable, unlike BradfordAbsenceBooking.LeaveEntryId, because every earlier request
    /// already exists; the booking being created never appears here.
    /// </summary>
    public Guid LeaveEntryId { get; init; }
    public DateOnly StartDate { get; init; }
    public DateOnly FinishDate { get; init; }
    public EarlierRequestOutcome Outcome { get; init; }
    /// <summary>
    /// Kept apart from Outcome, so a cancellation by the person can be told apart from other
    /// outcomes.
    /// </summary>
    public bool CancelledByPerson { get; init; }
}
