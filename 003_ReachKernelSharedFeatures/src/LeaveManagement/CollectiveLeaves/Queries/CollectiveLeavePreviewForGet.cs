using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;

/// <summary>
/// Read-only dry-run preview of a collective leave booking: who WOULD be booked, broken down by
/// day (one column per collective day), who would NOT be booked and why.
/// </summary>
public record CollectiveLeavePreviewForGet
{
    /// <summary>
    /// Maximum number of individual "not booked" name chips to list; counts are always exact. A
    /// size-buster may legitimately exceed this (everyone is in the locked grouped segment — no
    /// one is skipped at all); the UI says so rather than implying nobody skipped.
    /// </summary>
    public const int MaximumNotBookedListed = 100;

    public int BookedCount { get; init; }
    public int InLockedTimesheetCount { get; init; }

    /// <summary>
    /// Per-collective-day people/days/cost breakdown for the employees who WOULD be booked:
    /// ordered by day, zero-person days omitted. Empty for a size-buster preview (no people yet).
    /// </summary>
    public List<CollectiveLeavePreviewDayGroup> DayGroups { get; init; } = [];
    public int NotBookedCount { get; init; }

    /// <summary>Not-booked people grouped by reason (most frequent first).</summary>
    public List<CollectiveLeavePreviewReasonGroup> NotBookedReasons { get; init; } = [];

    /// <summary>Up to <see cref="MaximumNotBookedListed"/> not-booked people for individual chips.</summary>
    public List<CollectiveLeavePreviewPerson> NotBooked { get; init; } = [];
    public int BelowZeroCount { get; init; }

    /// <summary>
    /// Up to <see cref="MaximumNotBookedListed"/> in-policy-but-below-zero people with their
    /// shortfall and the period that needs the allowance.
    /// </summary>
    public List<CollectiveLeavePreviewBelowZero> BelowZero { get; init; } = [];
}

/// <summary>An employee the booking would not touch, and why.</summary>
public record CollectiveLeavePreviewPerson
{
    public Guid EmployeeId { get; init; }
    public string? FullName { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveSkipReason Reason { get; init; }
}

/// <summary>An in-policy employee the booking would push below zero, and by how much.</summary>
public record CollectiveLeavePreviewBelowZero
{
    public Guid EmployeeId { get; init; }
    public string? FullName { get; init; }

    /// <summary>How far below zero the allowance would run once the days are booked.</summary>
    public decimal Shortfall { get; init; }

    /// <summary>
    /// Start of the leave year whose allowance runs out — the year the dates fall in, or a later
    /// one when the still-pending earlier year is needed for this booking.
    /// </summary>
    public DateOnly LeaveYearStart { get; init; }

    /// <summary>
    /// True when the allowance needed comes from a later leave year than the one the dates fall
    /// in, which forces the PLAN group's "use your later-years allowance" wording; false means
    /// the dates' own year runs short.
    /// </summary>
    public bool IsLaterYear { get; init; }
}

/// <summary>People and cost per collective day.</summary>
public record CollectiveLeavePreviewDayGroup
{
    /// <summary>People-days on this day — same unit as the confirm headline (uniform daysOff/day).</summary>
    public int Days { get; init; }

    /// <summary>Allowance the employees WOULD take that day; unpaid days count 0.</summary>
    public decimal AllowanceTaken { get; init; }
    public int People { get; init; }
}

/// <summary>How many not-booked people share a skip reason.</summary>
public record CollectiveLeavePreviewReasonGroup
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveSkipReason Reason { get; init; }
    public int People { get; init; }
}
