using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers;

public static class OvertimeOfferRules
{
    // The shortest and longest hours a single offer can carry.
    public const decimal MinimumHours = 0.25m;
    public const decimal MaximumHours = 24m;

    public const int MaximumNoteLength = 1000;

    // How far ahead of today an offer can be put.
    public const int MaximumDaysFromToday = 366;

    // The outcomes that can be given to an existing offer.
    public static readonly IReadOnlyList<OvertimeOfferOutcome> RecordableOutcomes =
    [
        OvertimeOfferOutcome.Accepted,
        OvertimeOfferOutcome.Refused,
        OvertimeOfferOutcome.NoAnswer
    ];

    /// <summary>
    /// Withdrawn is left out, so it cannot be given to an offer this way.
    /// </summary>
    public static bool CanRecord(OvertimeOfferOutcome outcome) => RecordableOutcomes.Contains(outcome);

    /// <summary>
    /// Both bounds are inclusive: 0.25 and 24 pass, 0.24 does not.
    /// </summary>
    public static bool IsHoursInRange(decimal hours) => hours >= MinimumHours && hours <= MaximumHours;

    // Whether an offer with this outcome is counted as a refusal once a pool chooses to count refusals at all. A refusal and a withdrawal read the same way.
    public static bool CountsAsRefusal(OvertimeOfferOutcome outcome) => outcome is OvertimeOfferOutcome.Refused or OvertimeOfferOutcome.Withdrawn;

    /// <summary>
    /// One hour is 36,000,000,000 ticks, so 0.25 hours gives 9,000,000,000 ticks, rounded to a
    /// whole tick.
    /// </summary>
    public static long ToTicks(decimal hours) => (long)decimal.Round(hours * 36_000_000_000m, 0, MidpointRounding.AwayFromZero);
    /// <summary>
    /// Ticks are read back to two decimal places, so 9,000,000,000 ticks give 0.25 and 100 ticks
    /// give 0.00.
    /// </summary>
    public static decimal ToHours(long ticks) => decimal.Round(ticks / 36_000_000_000m, 2, MidpointRounding.AwayFromZero);

    // The whole minutes in a figure of hours, and a figure in ticks.
    public static long ToWholeMinutes(decimal hours) => (long)decimal.Round(hours * 60m, 0, MidpointRounding.AwayFromZero);

    /// <summary>
    /// Ticks round to hundredths of an hour before minutes are taken, so 1.005 hours of ticks reads
    /// as 1.01 hours, then 61 minutes.
    /// </summary>
    public static long TicksToWholeMinutes(long ticks) => ToWholeMinutes(ToHours(ticks));
}
