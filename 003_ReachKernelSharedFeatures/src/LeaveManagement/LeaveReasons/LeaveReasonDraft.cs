using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons;

/// <summary>
/// Holds the editable leave reason state before it becomes an API request. It
/// round-trips through a query string so the draft can be carried between pages.
/// </summary>
public sealed record LeaveReasonDraft(string Name)
{
    /// <summary>
    /// The longest reason name the backend accepts.
    /// </summary>
    public const int MaxNameLength = 255;

    /// <summary>
    /// The category this reason belongs to, or null for none.
    /// </summary>
    public Guid? LeaveCategoryId { get; init; }

    /// <summary>
    /// The category name shown in the leave reason list, or null. Rides along in
    /// the draft so a reopened edit needs no second fetch of the category.
    /// </summary>
    public string? LeaveCategoryName { get; init; }

    /// <summary>
    /// Whether this reason keeps a day at full pay.
    /// </summary>
    public bool IsPaid { get; init; } = true;

    /// <summary>
    /// The share of a working day taken off the allowance, from 0 to 100.
    /// </summary>
    public decimal DailyDeduction { get; init; } = 1;

    /// <summary>
    /// Whether an employer must approve this reason before it takes effect.
    /// </summary>
    public bool NeedsApproval { get; init; } = true;

    /// <summary>
    /// Whether people can pick this reason in the Reach app.
    /// </summary>
    public bool ShowInApp { get; init; }

    /// <summary>
    /// Whether a note is required when this reason is used.
    /// </summary>
    public bool AskForNote { get; init; }

    /// <summary>
    /// Whether rest days count as leave days when this reason is used.
    /// </summary>
    public bool CountRestDays { get; init; }

    /// <summary>
    /// Whether bank holidays count as leave days when this reason is used.
    /// </summary>
    public bool IsBankHoliday { get; init; }

    /// <summary>
    /// Whether leave with this reason may be left without an end date.
    /// </summary>
    public bool OpenEnded { get; init; }

    /// <summary>
    /// Whether an interview has to happen before this reason can be taken.
    /// </summary>
    public bool AskForInterview { get; init; }

    /// <summary>
    /// How many days of leave someone has to have taken before an interview.
    /// </summary>
    public int? InterviewMinimumDays { get; init; }

    /// <summary>
    /// Whether this reason needs a fit note once it has run for a number of days.
    /// </summary>
    public bool AskForFitNote { get; init; }

    /// <summary>
    /// The run of days that calls for a fit note.
    /// </summary>
    public int? FitNoteFromDay { get; init; }

    /// <summary>
    /// The hours someone is kept off before being clear to work, or null when
    /// there is no such period.
    /// </summary>
    public int? KeepOffHours { get; init; }

    /// <summary>
    /// Whether an employer has to clear someone to work.
    /// </summary>
    public bool NeedsClearance { get; init; }

    /// <summary>
    /// Writes every field under a short key that FromQuery reads back. Renaming a key here without
    /// changing it there silently resets that field to its default. Nullable numbers are written as
    /// null when absent, so FromQuery sees no value rather than zero.
    /// </summary>
    public string ToQuery() => DraftQuery.Write(
        ("name", Name),
        ("category", LeaveCategoryId?.ToString()),
        ("categoryName", LeaveCategoryName),
        ("paid", DraftQuery.Text(IsPaid)),
        ("deduction", DraftQuery.Text(DailyDeduction)),
        ("approval", DraftQuery.Text(NeedsApproval)),
        ("app", DraftQuery.Text(ShowInApp)),
        ("note", DraftQuery.Text(AskForNote)),
        ("restDays", DraftQuery.Text(CountRestDays)),
        ("bankHoliday", DraftQuery.Text(IsBankHoliday)),
        ("openEnded", DraftQuery.Text(OpenEnded)),
        ("interview", DraftQuery.Text(AskForInterview)),
        ("interviewDays", InterviewMinimumDays is { } interviewDays ? DraftQuery.Text(interviewDays) : null),
        ("fitNote", DraftQuery.Text(AskForFitNote)),
        ("fitNoteDay", FitNoteFromDay is { } fitNoteDay ? DraftQuery.Text(fitNoteDay) : null),
        ("keepOffHours", KeepOffHours is { } keepOffHours ? DraftQuery.Text(keepOffHours) : null),
        ("clearance", DraftQuery.Text(NeedsClearance)));

    /// <summary>
    /// Recovers a draft written by <see cref="ToQuery"/>. Missing or invalid values
    /// fall back to the defaults of a new <see cref="LeaveReasonDraft"/>; returns
    /// null when no usable name is present.
    /// </summary>
    public static LeaveReasonDraft? FromQuery(string query)
    {
        // Query values are untrusted text; each reader below returns null for a missing or
        // out-of-range value rather than throwing, so a malformed link still opens a draft.
        var values = DraftQuery.Read(query);
        // The name is the only required value. It is read with the same 255-character cap as
        // MaxNameLength, so a longer name counts as unusable.
        var name = values.Text("name", MaxNameLength);
        if (name is null)
        {
            // Without a name there is no draft to recover, and callers get null instead of a draft
            // with an empty name.
            return null;
        }

        // The day and hour bounds used below (365, 720, and 0 to 100 for the deduction) match the
        // values in LeaveReasonLimits; out-of-range numbers become null, so for example
        // keepOffHours=721 reads as no keep-off period.
        var defaults = new LeaveReasonDraft(name);
        // Starting from a new draft keeps the declared defaults in one place: IsPaid and
        // NeedsApproval fall back to true and DailyDeduction to 1, so a query missing those keys
        // rebuilds the same reason a fresh draft would have. Every other flag falls back to false.
        return defaults with
        {
            LeaveCategoryId = values.Id("category"),
            LeaveCategoryName = values.Text("categoryName", MaxNameLength),
            IsPaid = values.Flag("paid") ?? defaults.IsPaid,
            DailyDeduction = values.Amount("deduction", 0m, LeaveReasonLimits.MaximumDayFactor) ?? defaults.DailyDeduction,
            NeedsApproval = values.Flag("approval") ?? defaults.NeedsApproval,
            ShowInApp = values.Flag("app") ?? false,
            AskForNote = values.Flag("note") ?? false,
            CountRestDays = values.Flag("restDays") ?? false,
            IsBankHoliday = values.Flag("bankHoliday") ?? false,
            OpenEnded = values.Flag("openEnded") ?? false,
            AskForInterview = values.Flag("interview") ?? false,
            InterviewMinimumDays = values.Number("interviewDays", 1, LeaveReasonLimits.MaximumTriggerDays),
            AskForFitNote = values.Flag("fitNote") ?? false,
            FitNoteFromDay = values.Number("fitNoteDay", 1, LeaveReasonLimits.MaximumTriggerDays),
            KeepOffHours = values.Number("keepOffHours", 1, LeaveReasonLimits.MaximumClearPeriodHours),
            NeedsClearance = values.Flag("clearance") ?? false
        };
    }
}
