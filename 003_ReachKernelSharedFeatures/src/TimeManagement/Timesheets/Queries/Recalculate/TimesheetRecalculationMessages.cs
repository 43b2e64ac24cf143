using System.Text.Json;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Recalculate;

#region Row shapes

/// <summary>
/// One timesheet pay period as shown by the Recalculate dialog's date-range
/// pre-flight, <c>GET /Timesheets/recalculate</c>.
/// </summary>
public sealed record TimesheetRecalculationPeriodForList
{
    /// <summary>Pay period start date (inclusive), in the correspondent's presentation time zone.</summary>
    public DateOnly PeriodStartDate { get; init; }

    /// <summary>Pay period end date (inclusive), in the correspondent's presentation time zone.</summary>
    public DateOnly PeriodEndDate { get; init; }

    /// <summary>
    /// Timesheet status of the pay period.
    /// </summary>
    public TimesheetStatus Status { get; init; }
}

/// <summary>
/// Correspondent-and-range pre-flight response for the Recalculate dialog:
/// the pay periods the batch would act on, for a single correspondent over a chosen range.
/// </summary>
public sealed record TimesheetRecalculationPeriodsForGet
{
    /// <summary>The pay periods the batch would act on.</summary>
    public List<TimesheetRecalculationPeriodForList> Periods { get; init; } = [];
}

/// <summary>Returned by POST Timesheets/recalculate when it has queued a background range recalculation.</summary>
public sealed record TimesheetRecalculationQueuedForGet
{
    /// <summary>The batch run id.</summary>
    public Guid BatchRunId { get; init; }
}

#endregion
#region Audit details

/// <summary>
/// Structured payload of an audit entry for a range recalculation batch run.
/// Read returns null for anything that is not this shape, so a viewer can
/// fall back to the raw string.  Round trip via Write and Read.
/// </summary>
public sealed record TimesheetRecalculationAuditDetails
{
    /// <summary>
    /// Shape version, so a newer writer can add fields an older reader does not yet understand;
    /// Read rejects a version it does not know, which falls back to the raw string.
    /// </summary>
    public int Version { get; init; } = 1;

    /// <summary>Requested range start (inclusive), in the correspondent's presentation time zone.</summary>
    public DateOnly FromDate { get; init; }

    /// <summary>True when the run may void and rebuild periods that hold shifts.</summary>
    public bool ReplacePayPeriods { get; init; }

    /// <summary>Number of pay periods in the run.</summary>
    public int PayPeriodCount { get; init; }

    /// <summary>Pay periods refused because they were locked.</summary>
    public int LockedPayPeriodCount { get; init; }

    /// <summary>Total clockings across the recalculated shifts.</summary>
    public int ClockingCount { get; init; }

    /// <summary>The batch run id of the run.</summary>
    public Guid BatchRunId { get; init; }

    /// <summary>Serializes this entry as plain JSON.</summary>
    public string Write() => JsonSerializer.Serialize(this);

    /// <summary>
    /// Reads a JSON string as a Recalculation entry.  Returns null when the string
    /// is empty, not valid JSON, or of a version this code does not know.
    /// </summary>
    public static TimesheetRecalculationAuditDetails? Read(string? json)
    {
        // Null, empty and whitespace-only input return here. A null would otherwise reach
        // Deserialize as an ArgumentNullException, which the JsonException catch below does not
        // handle.
        if (string.IsNullOrWhiteSpace(json)) return null;
        try
        {
            // Default options match the PascalCase names Write emits and skip unknown properties.
            // A property that is absent keeps its initializer, so "{}" reads as Version 1 with
            // zero counts and dates. The literal "null" yields null.
            var details = JsonSerializer.Deserialize<TimesheetRecalculationAuditDetails>(json);
            // Only version 1 is accepted. For example, {"Version":2} returns null and the viewer
            // falls back to the raw string. A new shape version needs this check widened.
            return details?.Version == 1 ? details : null;
        }
        catch (JsonException)
        {
            // Reached for malformed JSON or a value of the wrong kind, such as a non-date
            // FromDate. Exception types other than JsonException propagate to the caller.
            return null;
        }
    }
}
#endregion
