namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends;

/// <summary>
/// The rules a bulk send imposes regardless of where it was made from.
/// </summary>
public static class DocumentBulkSendRules
{
    /// <summary>
    /// The most people one bulk send can go to.
    /// </summary>
    public const int MaximumPeople = 2000;

    /// <summary>
    /// The deadline the sender is offered by default.
    /// </summary>
    public const int DefaultDeadlineDays = 14;

    /// <summary>
    /// The three deadlines the sender can be offered, in the order they are
    /// offered in. The middle one is the default.
    /// </summary>
    public static readonly IReadOnlyList<int> DeadlineDayChoices = [7, 14, 30];

    /// <summary>
    /// Whether a number of days is one of the deadlines the sender is
    /// offered, and so one a bulk send is allowed to keep.
    /// </summary>
    public static bool IsDeadlineChoice(int days) =>
        DeadlineDayChoices.Contains(days);

    /// <summary>
    /// How many days before a document send's deadline the automatic
    /// reminder is due -- for a document send that was opted into it.
    /// </summary>
    public const int ReminderDaysBeforeDeadline = 3;

    /// <summary>
    /// When the automatic reminder is due for a document send. `null` when
    /// the sender did not ask for one -- doesn't `RemindAutomatically`.
    ///
    /// Computed from the document send's own `LinkEndsOn`.
    /// </summary>
    public static DateTimeOffset? AutomaticReminderDueOn(
        bool remindAutomatically,
        DateTimeOffset linkEndsOn) =>
        remindAutomatically ? linkEndsOn.AddDays(-ReminderDaysBeforeDeadline) : null;
}
