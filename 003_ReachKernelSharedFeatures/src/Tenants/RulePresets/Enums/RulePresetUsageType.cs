using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Enums;

/// <summary>
/// The area of workforce scheduling a Rule Preset applies to. Controls which UI and features
/// consume the Preset once the legacy Availability Templates are retired.
///
/// During the migration the names mirror the legacy <c>Availability.UsageType</c> values
/// numerically, with the addition of <see cref="BookingCheck"/> so a Preset can serve as a
/// customer booking-check method on a future Catalogue.
///
/// Why mirror numbers? Old wire-format payloads that haven&apos;t been migrated to enum strings yet
/// (older client JSON, cached data) still deserialise correctly because integer values are honoured.
/// Adding <see cref="BookingCheck"/> at the end keeps every existing integer mapping intact.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RulePresetUsageType
{
    /// <summary>Rest-only conditions distinguishing night shifts, emergency shifts, longevity, etc.</summary>
    Shift = 0,

    /// <summary>Fixed break duration tied to shift conditions.</summary>
    FixedBreak = 1,

    /// <summary>Range-based break duration tied to shift conditions.</summary>
    FloatingBreak = 2,

    /// <summary>Staircase-style break duration applied across longer shifts.</summary>
    BreakLadder = 3,

    /// <summary>Optional pay pattern with fixed start times and durations.</summary>
    FixedPeriod = 4,

    /// <summary>Post-shift period whose duration depends on the shift conditions.</summary>
    VariablePeriod = 5,

    /// <summary>Repeating pay cycle with respect to the day of week.</summary>
    RotationPeriod = 6,

    /// <summary>User-defined leave/absence entitlement accruals.</summary>
    Entitlement = 7,

    /// <summary>A Preset can describe how a Catalogue&apos;s customer-booking check passes or fails.</summary>
    BookingCheck = 8,
}
