using Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// JSON I/O for the migration dry-run shapes.
/// </summary>
public static class MigrationDryRunSourceJson
{
    /// <summary>
    /// Shared by Write and Read. WhenWritingNull omits null properties from output, such as Lane,
    /// the nullable ids and Bands, while empty lists are still written as []. No naming policy is
    /// set, so names are written as declared and Read matches them case-sensitively.
    /// </summary>
    private static readonly System.Text.Json.JsonSerializerOptions Options = new()
    {
        DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull
    };

    /// <summary>
    /// Serializes through the shared options, so what Write produces is the same shape that Read
    /// accepts back.
    /// </summary>
    public static string Write<TDocument>(TDocument document)
        => System.Text.Json.JsonSerializer.Serialize(document, Options);

    /// <summary>
    /// Returns null in three cases: blank input, malformed or mismatched JSON, and the literal JSON
    /// null. Callers cannot tell these apart, and other exception types still propagate.
    /// </summary>
    public static TDocument? Read<TDocument>(string json) where TDocument : class
    {
        // The guard must come first. Deserialize throws ArgumentNullException for a null string,
        // and JsonException for an empty one.
        if (string.IsNullOrWhiteSpace(json))
        {
            return null;
        }

        try
        {
            return System.Text.Json.JsonSerializer.Deserialize<TDocument>(json, Options);
        }
        catch (System.Text.Json.JsonException)
        {
            return null;
        }
    }
}

public sealed class BatchMigrationDryRunSourceRequest
{
    public string? Lane { get; set; }

    /// <summary>
    /// If Items is absent from the JSON, the initializer keeps it as an empty list. An explicit
    /// "Items": null replaces it with null.
    /// </summary>
    public System.Collections.Generic.List<MigrationDryRunSourceRowForBatch> Items { get; set; } = new();

    /// <summary>
    /// External ids the host no longer has.
    /// </summary>
    public System.Collections.Generic.List<string> RemovedExternalIds { get; set; } = new();
}

public sealed class MigrationDryRunSourceRowForBatch
{
    /// <summary>
    /// null! only silences the compiler. A row deserialized without ExternalId still holds null at
    /// runtime.
    /// </summary>
    public string ExternalId { get; set; } = null!;

    public long SourceEmployeeId { get; set; }

    public System.DateOnly Date { get; set; }

    /// <summary>JSON document in the typed migration source shape.</summary>
    public string PayloadJson { get; set; } = null!;
}

public sealed class BatchMigrationDryRunSourceResponse
{
    public int CreatedCount { get; set; }

    public int UpdatedCount { get; set; }

    public int SkippedCount { get; set; }

    public int FailedCount { get; set; }

    public int RemovedCount { get; set; }

    /// <summary>
    /// The counts are separate settable properties. Nothing in this class keeps them consistent
    /// with the entries in Results.
    /// </summary>
    public System.Collections.Generic.List<BatchMigrationDryRunSourceItemResult> Results { get; set; } = new();
}

public sealed class BatchMigrationDryRunSourceItemResult : IBatchUpsertItemResult
{
    public int Index { get; set; }

    public string? ExternalId { get; set; }

    public BatchUpsertStatus Status { get; set; }

    public string? ErrorMessage { get; set; }

    public bool LeftBehind { get; set; }
}

// Typed result shapes.

public sealed class MigrationDryRunRateMinutes
{
    public int Rate { get; set; }

    public int Minutes { get; set; }
}

public sealed class MigrationDryRunDayResult
{
    public long WorkId { get; set; }

    public long? DailyScheduleId { get; set; }

    public long? PeriodScheduleId { get; set; }

    public long? EmployeePeriodScheduleId { get; set; }

    public bool IsKeyed { get; set; }

    public bool IsAwaitingRecalculation { get; set; }

    /// <summary>
    /// When null, this is left out of the written JSON, as is LatestFinish. When present, it is
    /// written as an ISO 8601 timestamp.
    /// </summary>
    public System.DateTime? EarliestStart { get; set; }

    public System.DateTime? LatestFinish { get; set; }

    public System.Collections.Generic.List<MigrationDryRunRateMinutes> Rates { get; set; } = new();

    public System.Collections.Generic.List<System.DateTime> Swipes { get; set; } = new();

    public System.Collections.Generic.List<MigrationDryRunDayAbsence> Absences { get; set; } = new();

    /// <summary>
    /// Unlike the other lists, this one is nullable with no initializer. Null is omitted on write,
    /// so a missing property and an empty list mean different things when read back.
    /// </summary>
    public System.Collections.Generic.List<MigrationDryRunBand>? Bands { get; set; }
}

public sealed class MigrationDryRunDayAbsence
{
    public long AbsenceId { get; set; }

    public bool IsWorked { get; set; }

    public int Authorisation { get; set; }

    public System.DateOnly? CreatedOn { get; set; }

    public bool IsForced { get; set; }

    public bool IsPaid { get; set; }

    public bool GivesEntitlementBackWhenWorked { get; set; }

    public bool IsIgnoredWhenWorked { get; set; }

    public decimal DeductValue { get; set; }

    public bool MakesUpToTarget { get; set; }
}

public sealed class MigrationDryRunBand
{
    public int Start { get; set; }

    public int End { get; set; }

    public System.Collections.Generic.List<MigrationDryRunBandSlot> Slots { get; set; } = new();
}

public sealed class MigrationDryRunBandSlot
{
    public int Rate { get; set; }

    /// <summary>
    /// A slot with no register omits the property entirely instead of writing "Register": null.
    /// </summary>
    public int? Register { get; set; }

    public int Minutes { get; set; }
}

public sealed class MigrationDryRunPeriodResult
{
    public long WorkId { get; set; }

    public long PayPeriodId { get; set; }

    public long PeriodScheduleId { get; set; }

    public bool IsKeyed { get; set; }

    public bool IsAwaitingRecalculation { get; set; }

    public bool PayPeriodHasNoPots { get; set; }

    public System.Collections.Generic.List<MigrationDryRunRateMinutes> Rates { get; set; } = new();
}

public sealed class MigrationDryRunOvertimeRegister
{
    public long WorkId { get; set; }

    public int Register { get; set; }

    public int Verification { get; set; }

    public bool IsTyped { get; set; }

    public int Minutes { get; set; }

    /// <summary>
    /// Each of these nullable rates is dropped from the output when unset, so a reader sees the
    /// property only when it has a value.
    /// </summary>
    public int? AuthorisedRate { get; set; }

    public int? HoldingRate { get; set; }

    public bool IsKeptWhileAwaiting { get; set; }
}

public sealed class MigrationDryRunLeaveBooking
{
    public long AbsenceId { get; set; }

    public long ReasonId { get; set; }

    public int Category { get; set; }

    public System.DateOnly From { get; set; }

    public bool IsInMinutes { get; set; }

    /// <summary>
    /// Decimal is written as a JSON number without binary rounding, so fractional values survive a
    /// Write/Read round trip.
    /// </summary>
    public decimal Total { get; set; }

    public bool IsBeforeFirstDay { get; set; }

    /// <summary>
    /// Days and GivenBackDates default to empty lists, so a booking read from JSON without them
    /// still has non-null collections.
    /// </summary>
    public System.Collections.Generic.List<MigrationDryRunLeaveBookingDay> Days { get; set; } = new();

    public System.Collections.Generic.List<System.DateOnly> GivenBackDates { get; set; } = new();
}

public sealed class MigrationDryRunLeaveBookingDay
{
    public System.DateOnly Date { get; set; }

    public decimal Value { get; set; }
}

public sealed class MigrationDryRunLeaveBalance
{
    public System.DateOnly PeriodFrom { get; set; }

    public System.DateOnly PeriodTo { get; set; }

    public bool IsAwaitingRecalculation { get; set; }

    public int Category { get; set; }

    public bool IsInMinutes { get; set; }

    /// <summary>
    /// These balance figures are plain decimals set independently. Nothing in this class derives
    /// one from another.
    /// </summary>
    public decimal Total { get; set; }

    public decimal Taken { get; set; }

    public decimal Planned { get; set; }

    public decimal Unallocated { get; set; }

    public decimal Allowance { get; set; }

    public decimal Credit { get; set; }

    public decimal CarryOver { get; set; }
}
