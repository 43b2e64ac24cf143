using System.ComponentModel;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
///     One calendar day of a live Shift Exchange. Reach does not render a
///     schedule; the host composes this day from its own schedule feed (its
///     agenda) and Reach supplies the derived pay contribution and
///     transaction-time site. The host keys the day by <see cref="Date" />
///     only, as the agenda rule allows a single shift per employee per day.
/// </summary>
/// <param name="EmployeeId">Worker whose day this is.</param>
/// <param name="Date">
///     The employee's local calendar date. The exchange derives the day's start
///     and end from the host's schedule when it composes the shift data for the
///     exchange period's shift-day window.
/// </param>
/// <param name="ShiftId">
///     The scheduled shift on this date. Null on a non-working date, where the
///     day's contribution is zero because no shift exists; the host then
///     carries <see cref="IsRestDay" /> to distinguish a rest day (which
///     requires the worker's agreement) from an open date (which does not).
/// </param>
/// <param name="ShiftName">
///     The scheduled shift's display name, from the host's schedule feed
///     (agenda Title). Null on a non-working date.
/// </param>
/// <param name="SiteName">
///     The scheduled shift's operational site display name. Null on a
///     non-working date and on a working shift with no assigned site.
/// </param>
/// <param name="TimeZoneId">
///     The shift's operational time-zone (its site's TimeZone). A consuming
///     page reads the wall clock to display in <see cref="StartsAtLocal" /> and
///     <see cref="EndsAtLocal" />. Null where there is no shift or no time zone.
/// </param>
/// <param name="StartsAt">
///     The shift's start instant, carried by the IANA <see cref="TimeZoneId" />
///     rather than the process zone. Null where there is no shift (a rest day
///     or an open day) or no imported time.
/// </param>
/// <param name="EndsAt">
///     The shift's end instant, carried by <see cref="TimeZoneId" />. The payable
///     minutes are derived once by TM (<see cref="ScheduledMinutes" /> and
///     <see cref="ContributesToPayPeriod" />), so no consuming page recomputes
///     elapsed time from these instants. Null where there is no shift or no
///     imported end.
/// </param>
/// <param name="ScheduledMinutes">
///     The payable minutes of the scheduled shift, from
///     TM TimeInterval.ScheduledMinutes. Zero where there is no shift.
/// </param>
/// <param name="ContributesToPayPeriod">
///     TM's payable boolean for this shift's interval, the value the host puts
///     on the cost lines. False where there is no shift.
/// </param>
/// <param name="Outcome">
///     The live outcome for this day when the employee consented to a revision
///     or was auto-exempted from one. Null while the exchange has not yet moved
///     this employee to a new shift.
/// </param>
/// <param name="SiteId">The site the employee works on this date, if any.</param>
/// <param name="IsRestDay">
///     True when this calendar date is a rest day (a TIMEOFF whose endpoint
///     itself is <see cref="TimeOffKind.RestDayOff" />, per the TIMEOFF
///     contract). A rest day has no shift and so contributes zero minutes, but
///     it is still a real instruction requiring the worker's agreement, so a
///     consuming page keys that warning off this separate signal rather than
///     off <see cref="ContributesToPayPeriod" />, which a working-but-short
///     confirmed day also reports as zero.
/// </param>
public record ShiftExchangeDayForGet(
    Guid EmployeeId,
    DateOnly Date,
    Guid? ShiftId,
    string? ShiftName,
    string? SiteName,
    string? TimeZoneId,
    DateTimeOffset? StartsAt,
    DateTimeOffset? EndsAt,
    int ScheduledMinutes,
    bool ContributesToPayPeriod,
    ShiftExchangeOutcomeRole? Outcome = null,
    Guid? SiteId = null,
    bool IsRestDay = false)
{
    /// <summary>
    ///     The shift's start wall clock in <see cref="TimeZoneId" />, for display, or
    ///     null where there is no shift or its zone is unknown to this process.
    /// </summary>
    [DisplayName("Shift starts at (local)")]
    public DateTime? StartsAtLocal => Local(StartsAt);

    /// <summary>
    ///     The shift's end wall clock in <see cref="TimeZoneId" />, for display, or
    ///     null where there is no shift or its zone is unknown to this process.
    /// </summary>
    [DisplayName("Shift ends at (local)")]
    public DateTime? EndsAtLocal => Local(EndsAt);

    /// <summary>
    /// Both display properties use this one conversion, so start and end always follow the same
    /// zone and null rules.
    /// </summary>
    private DateTime? Local(DateTimeOffset? instant)
    {
        // A whitespace-only id counts as no zone. A missing instant and a missing zone both give
        // null, as the property docs state.
        if (!instant.HasValue || string.IsNullOrWhiteSpace(TimeZoneId))
            return null;
        try
        {
            // ConvertTime keeps the instant and applies the zone's offset for that moment, so
            // daylight saving is honoured. DateTime then drops the offset and leaves a wall clock
            // of Kind Unspecified. For example, 14:00+00:00 in a zone at +02:00 at that moment
            // gives 16:00.
            return TimeZoneInfo.ConvertTime(instant.Value, TimeZoneInfo.FindSystemTimeZoneById(TimeZoneId)).DateTime;
        }
        catch (TimeZoneNotFoundException)
        {
            // An id this process's zone data does not know gives null instead of an exception.
            // Reading StartsAtLocal or EndsAtLocal, including when the record is serialized,
            // therefore never throws, and the page shows no local time.
            return null;
        }
        catch (InvalidTimeZoneException)
        {
            // A zone that is found but whose data cannot be used also gives null, for the same
            // reason.
            return null;
        }
    }
}
