namespace Reach.Kernel.Shared.Features.SupportTickets;

/// <summary>
/// Constants describing the Evvarex support desk and the rules the tickets and the
/// chat route share. Times are office-local; see <see cref="TimeZoneId"/>.
/// </summary>
public static class SupportDesk
{
    /// <summary>
    /// The business-hours windows are expressed in this zone (IANA id).
    /// </summary>
    public const string TimeZoneId = "Europe/London";

    /// <summary>
    /// Days after which a resolved ticket closes on its own.
    /// </summary>
    public const int AutoCloseAfterDays = 7;

    /// <summary>
    /// How long closed tickets are kept before they are deleted.
    /// </summary>
    public const int DeleteClosedAfterDays = 730;

    /// <summary>
    /// The longest chat transcript accepted.
    /// </summary>
    public const int MaxChatTranscriptLength = 20000;

    /// <summary>Attachment count per message.</summary>
    public const int MaxAttachmentsPerMessage = 5;

    /// <summary>The file types the upload will accept. Screenshots and documents.</summary>
    public const string AttachmentExtensions = ".png,.jpg,.jpeg,.webp,.gif,.pdf";

    // --- the phone line staff read back to the caller ------------------------------

    /// <summary>
    /// Displayed form of the support phone number.
    /// </summary>
    public const string PhoneNumber = "+44 (0)1632 960000";

    /// <summary>Dialable form of <see cref="PhoneNumber"/>.</summary>
    public const string PhoneNumberToDial = "+441632960000";

    /// <summary>
    /// The shared support inbox.
    /// </summary>
    public const string EmailAddress = "support@evvarex.example";

    /// <summary>
    /// The most call-back windows a caller may give at once.
    /// </summary>
    public const int MaxCallWindows = 3;

    /// <summary>
    /// The most tickets a list returns.
    /// </summary>
    public const int TicketListLimit = 200;

    /// <summary>
    /// Error code for a user who is not a support contact.
    /// </summary>
    public const string NotASupportContactErrorCode = "SupportTicket.NotASupportContact";

    /// <summary>
    /// True when the window from <paramref name="from"/> to <paramref name="to"/>
    /// runs forward and is at least <see cref="MinCallWindow"/> long.
    /// </summary>
    public static bool IsLongEnough(TimeOnly from, TimeOnly to)
        => to - from >= MinCallWindow && to > from;

    /// <summary>
    /// Opening hours in office-local time for TimeZoneId. These are static readonly because
    /// TimeOnly cannot be a const. The day runs nine hours, so a window of the two-hour minimum
    /// fits, for example 08:30 to 10:30. IsLongEnough does not check a window against these hours.
    /// </summary>
    public static readonly TimeOnly OpensAt = new(8, 30);
    /// <summary>
    /// Subtracting TimeOnly values wraps past midnight. 17:30 minus 08:30 gives 9 hours, but 08:30
    /// minus 17:30 gives 15 hours rather than a negative span. That is why IsLongEnough also
    /// requires to &gt; from, so a backwards window is not taken as long enough.
    /// </summary>
    public static readonly TimeOnly ClosesAt = new(17, 30);

    /// <summary>A window shorter than this is rejected.</summary>
    public static readonly TimeSpan MinCallWindow = TimeSpan.FromHours(2);
}
