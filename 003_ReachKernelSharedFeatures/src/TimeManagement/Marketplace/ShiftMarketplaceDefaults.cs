namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace;

/// <summary>
/// The shared defaults the client, the server and the editor must agree on.
///
/// These sit here because the forms and the server each need them, and "each" is where a
/// duplicated number drifts. The shared model carries the limit for readability and the
/// validator for enforcement; this class carries the default a fresh form starts from, which
/// is the one part they must never differ on.
/// </summary>
public static class ShiftMarketplaceDefaults
{
    /// <summary>
    /// The shortest reply window a listing may ask for, and so the shortest a shift may
    /// offer at all: thirty minutes.
    ///
    /// A window of less than this gives nobody anything: the notification a job seeker
    /// responds from is not delivered the instant a listing opens, so a shorter reply
    /// deadline would close before anyone had seen the offer.
    /// </summary>
    public const int MinimumResponseWindowMinutes = 30;

    /// <summary>The shortest a response deadline may be, in hours.</summary>
    public const int MinimumResponseDeadlineHours = 1;

    /// <summary>
    /// The longest a response deadline may be, in hours: thirty days.
    ///
    /// An open listing is something somebody replies to, and one that closes a year away is
    /// not something anyone is considering - it is a listing forgotten.
    /// </summary>
    public const int MaximumResponseDeadlineHours = 30 * 24;

    /// <summary>
    /// The window a new shift starts from, in hours: twenty-four.
    ///
    /// The client and the server both read it from here, so the two agree by construction.
    /// </summary>
    public const int DefaultResponseDeadlineHours = 24;

    /// <summary>
    /// The withdrawal cut-off a new shift starts from, in hours.
    ///
    /// A job seeker may pull out of a shift they are already in, and an operator or their own
    /// manager may pull them out, until this long before it starts.
    /// </summary>
    public const int DefaultWithdrawalCutoffHours = 24;

    /// <summary>The longest a withdrawal cut-off may be, in hours: thirty days.</summary>
    public const int MaximumWithdrawalCutoffHours = 30 * 24;

    /// <summary>
    /// The widest gap, in minutes, between two shifts a job seeker works back to back: three days.
    /// </summary>
    public const int MaximumRestGapMinutes = 3 * 24 * 60;

    /// <summary>
    /// The widest gap between two shifts that is still looked at for a travel warning, in
    /// hours: seventy-two.
    /// </summary>
    public const int MaximumTravelWarningGapHours = 72;

    /// <summary>
    /// The shortest interval, in minutes, between two "shift still open" notifications for
    /// one listing.
    /// </summary>
    public const int NotifyAgainIntervalMinutes = 60;

    /// <summary>The most places one marketplace may ask for.</summary>
    public const int MaximumPlaces = 999;

    /// <summary>Minimum reminder threshold in hours. Zero would fire the moment the listing is created, before anyone could act.</summary>
    public const int MinimumReminderHours = 1;
    /// <summary>
    /// The longest reminder threshold, in hours: thirty days, the same span as the deadline and
    /// cut-off maxima.
    /// </summary>
    public const int MaximumReminderHours = 30 * 24;

    /// <summary>
    /// The closing time a new listing seeds, given the shift it covers.
    ///
    /// The seed is <paramref name="hoursBeforeStart"/> hours before the start, clamped into range:
    /// <list type="bullet">
    ///   <item>no sooner than the 30-minute floor from <paramref name="now"/>; and</item>
    ///   <item>never after the shift's start, where the listing closes the moment the
    ///   shift begins.</item>
    /// </list>
    /// </summary>
    public static DateTimeOffset SeedClosesAt(DateTimeOffset startsAt, int hoursBeforeStart, DateTimeOffset now)
    {
        var preferred = startsAt.AddHours(-hoursBeforeStart);
        // If now is 09:00 Friday, the floor is 09:30 Friday. That is later than the preferred
        // Thursday close, so the floor is chosen.
        var floor = now.AddMinutes(MinimumResponseWindowMinutes);
        // When the two are equal the floor is taken, which is the same instant.
        var raw = preferred > floor ? preferred : floor;
        // The start caps even the floor. If the shift starts within thirty minutes of now, or
        // already has, the result is startsAt, so the window is shorter than the floor or already
        // past.
        return raw < startsAt ? raw : startsAt;
    }
}
