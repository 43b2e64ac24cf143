/*
 * Screens one migrated cost-centre work item before import and returns the first problem as a
 * coded finding, or null when every check passes. Validate runs its checks in a fixed order:
 * identities and evidence shape, removal proof, references and interval sets, calculation state,
 * and the daily script's fingerprint from MigrationCostCentreScriptReader. It then checks
 * source-time offsets in the named zone, and finally exact costing and non-overlap for each
 * interval. Later checks dereference members that earlier checks have already proved non-null, so
 * the order cannot be rearranged freely. The booking and clocking classes are plain mutable
 * holders of source values.
 */
using System.Globalization;
using System.Security.Cryptography;
using System.Text.Json;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Code carries the "MigrationCostCentre." prefix that Validate adds, and Description is the
/// guidance text shown for it.
/// </summary>
public sealed record MigrationCostCentreSourceFinding(string Code, string Description);

/// <summary>
/// Canonical recognition for the Pro StandardCalculations script.
/// </summary>
public static class MigrationCostCentreScriptReader
{
    /// <summary>
    /// Uppercase hex SHA-256 of the normalized script, compared by ordinal string equality with the
    /// output of Fingerprint.
    /// </summary>
    private const string StandardFingerprint =
        "BC8C324F682B10D3700CCA4F63C8A956657058A1ABF9BA41E140D3EDA14DB7B9";

    /// <summary>
    /// A null fingerprint never equals the constant, so blank, oversized or unterminated-quote
    /// scripts are never recognized.
    /// </summary>
    public static bool IsReviewedElapsedScript(string? source) =>
        Fingerprint(source) == StandardFingerprint;

    /// <summary>
    /// Returns null for blank input, for text over 131,072 characters, or when any line ends inside
    /// a quote; otherwise it hashes the normalized lines as UTF-8.
    /// </summary>
    public static string? Fingerprint(string? source)
    {
        // Outside quoted strings, comments are dropped, runs of spaces and tabs collapse
        // and letters are upper-cased; any other difference changes this fingerprint.
        if (string.IsNullOrWhiteSpace(source) || source.Length > 128 * 1024)
            return null;
        var normalized = new System.Text.StringBuilder();
        using var reader = new StringReader(source);
        while (true)
        {
            var line = reader.ReadLine();
            if (line is null)
                break;
            // Each line is rebuilt separately, and a pending separator emits one space only before
            // the next kept character, so leading and trailing blanks vanish; for example, "  x  =
            // 1 ' note" becomes "X = 1".
            var stripped = new System.Text.StringBuilder();
            var quoted = false;
            var softSep = false;
            for (var i = 0; i < line.Length; i++)
            {
                var ch = line[i];
                if (!quoted && ch == '\'')
                    break; // comment to end of line
                if (!quoted && (ch == '\t' || ch == ' '))
                {
                    softSep = stripped.Length > 0;
                    continue;
                }
                if (softSep)
                {
                    stripped.Append(' ');
                    softSep = false;
                }
                // Inside quotes, characters keep their case and spacing; the quote character
                // itself is appended before the quoted flag flips.
                stripped.Append(quoted ? ch : char.ToUpperInvariant(ch));
                if (ch == '"')
                {
                    // Inside a string, a doubled quote stands for one escaped quote: both
                    // characters are kept and the second is skipped, so the string stays open.
                    if (quoted && i + 1 < line.Length && line[i + 1] == '"')
                    {
                        stripped.Append('"');
                        i++;
                    }
                    else
                    {
                        quoted = !quoted;
                    }
                }
            }
            if (quoted)
                return null;
            // Lines that strip to nothing are omitted, so blank and comment-only lines do not
            // change the hash.
            if (stripped.Length > 0)
                normalized.Append(stripped).Append('\n');
        }
        return Convert.ToHexString(SHA256.HashData(System.Text.Encoding.UTF8.GetBytes(normalized.ToString())));
    }
}

/// <summary>
/// Plain mutable holder; Clockings starts as an empty list rather than null.
/// </summary>
public sealed class MigrationCostCentreBookingForMatch
{
    public string? WorkExternalId { get; set; }
    public string? EmployeeExternalId { get; set; }
    public string? ShiftExternalId { get; set; }
    public DateOnly WorkDate { get; set; }
    public List<MigrationCostCentreClockingForMatch> Clockings { get; set; } = [];
}

public sealed class MigrationCostCentreClockingForMatch
{
    public string? ExternalId { get; set; }
    public string? DeviceExternalId { get; set; }
    public DateTimeOffset EntryTime { get; set; }
    public bool IsMarkedAsEndOfShift { get; set; }
}

public static class MigrationCostCentreSourcePreflight
{
    public static MigrationCostCentreSourceFinding? Validate(MigrationCostCentreWorkForBatch? item)
    {
        MigrationCostCentreSourceFinding Finding(string code, string message) => new("MigrationCostCentre." + code, message);

        // First gate: it needs a non-empty delivery id, a canonical "twork:" identity, a non-blank
        // source hash of at most 128 characters and an acceptable receipt token.
        if (item is null || item.DeliveryId == Guid.Empty ||
            !Identity(item.ExternalId, "twork:") ||
            string.IsNullOrWhiteSpace(item.SourceHash) || item.SourceHash.Length > 128 ||
            !ReceiptToken(item.ExpectedReceiptToken))
        {
            return Finding("InvalidSourceEvidence", "Supply the source work identity, delivery identity, receipt and complete source evidence.");
        }
        if (!ObjectEvidence(item.SourceEvidenceJson))
        {
            return Finding("InvalidSourceEvidence", "Supply the source work identity, delivery identity, receipt and complete source evidence.");
        }
        if (item.Intervals is null)
        {
            return Finding("InvalidSourceEvidence", "Supply the source work identity, delivery identity, receipt and complete source evidence.");
        }
        // A removed item is accepted only with reason WorkDeleted or NoIntervals, an empty
        // interval list and no booking; any other removed shape is unproven.
        if (item.IsRemoved)
        {
            return item.RemovalReason is MigrationCostCentreRemovalReason.WorkDeleted or
                MigrationCostCentreRemovalReason.NoIntervals &&
                item.Intervals.Count == 0 && item.Booking is null
                ? null
                : Finding("UnprovenSourceRemoval", "Source removal needs an existence check proving the work absent or its complete interval set empty.");
        }
        // A live item may not have a removal reason, its booking must name the same work id, and
        // every referenced identity must be canonical. The null and identity checks in Any run
        // before the Distinct count, so ExternalId! is read only from rows already proved valid,
        // and duplicate clocking ids fail.
        if (item.RemovalReason is not null ||
            item.Booking is null || item.Booking.WorkExternalId != item.ExternalId ||
            !Identity(item.Booking.EmployeeExternalId, "temployee:") ||
            !Identity(item.Booking.ShiftExternalId, "tdaily_schedule:") ||
            !Identity(item.PayPolicyExternalId, "tremuneration:") ||
            !Identity(item.ScriptExternalId, "tscript:") ||
            item.Booking.Clockings is null || item.Booking.Clockings.Count is < 2 or > 256 ||
            item.Booking.Clockings.Any(row => row is null ||
                !Identity(row.ExternalId, "twork_swipe:") || !Identity(row.DeviceExternalId, "tterminal:")) ||
            item.Booking.Clockings.Select(row => row.ExternalId!).Distinct(StringComparer.Ordinal).Count() != item.Booking.Clockings.Count)
        {
            return Finding("InvalidSourceReferences", "Supply one complete source work set with distinct attendance and interval identities, its shift, policy and script.");
        }
        // Needs between 1 and 256 intervals, each with canonical ids and a SourceRate from 1 to
        // 20, and no two with the same ExternalId.
        if (item.Intervals is not { Count: >= 1 and <= 256 } ||
            item.Intervals.Any(row => row is null || !Identity(row.ExternalId, "twork_cost_centre:") ||
                !Identity(row.CostCentreExternalId, "tcost_centre:") || row.SourceRate is < 1 or > 20) ||
            item.Intervals.Select(row => row.ExternalId!).Distinct(StringComparer.Ordinal).Count() != item.Intervals.Count)
        {
            return Finding("InvalidSourceReferences", "Supply one complete source work set with distinct attendance and interval identities, its shift, policy and script.");
        }
        // Only an explicit false passes; true or an unavailable state counts as unsettled.
        if (item.SourceRequiresCalculation != false)
            return Finding("UnsettledSource", "The source work is awaiting calculation, or its calculation state is unavailable.");
        if (!MigrationCostCentreScriptReader.IsReviewedElapsedScript(item.ScriptText))
            return Finding("UnrecognisedCostingScript", "This daily script has not been reviewed for cost-centre migration. Review its actual calculation before importing the work.");

        TimeZoneInfo zone;
        // A null zone id is looked up as an empty string, and lookup failures of the listed kinds
        // become a finding instead of an exception.
        try { zone = TimeZoneInfo.FindSystemTimeZoneById(item.TimeZoneId ?? string.Empty); }
        catch (Exception ex) when (ex is TimeZoneNotFoundException or InvalidTimeZoneException or ArgumentException)
        {
            return Finding("MissingSourceTimeZone", "Supply the source's time zone so original clocking and interval offsets can be verified.");
        }
        // Every clocking time and every interval start and end must carry exactly the offset the
        // zone gives its wall-clock time; times in a daylight-saving gap or overlap are rejected
        // because their offset cannot be proved.
        foreach (var value in item.Booking.Clockings.Select(row => row.EntryTime)
            .Concat(item.Intervals.SelectMany(row => new[] { row.Start, row.End })))
        {
            // Unspecified kind makes the zone read the DateTime as its own local wall-clock time.
            var local = DateTime.SpecifyKind(value.DateTime, DateTimeKind.Unspecified);
            if (zone.IsInvalidTime(local) || zone.IsAmbiguousTime(local) ||
                zone.GetUtcOffset(local) != value.Offset)
            {
                return Finding("UnprovenSourceOffset", "A source time has an ambiguous, nonexistent or inconsistent local offset. Review the original time before importing it.");
            }
        }
        var previousEnd = default(DateTimeOffset?);
        // Ordering by Start lets a single pass catch overlaps by comparing each start with the
        // previous end.
        foreach (var row in item.Intervals.OrderBy(row => row.Start))
        {
            // Require the existing amount and duration to be exactly representable
            // elapsed hours at the selected rate, never a tolerance.
            var elapsed = row.End - row.Start;
            // Counts whole minutes from local wall-clock ticks, floored; for example, 09:00 to
            // 10:30 gives 630 - 540 = 90.
            var wholeMinutes = row.End.DateTime.Ticks / TimeSpan.TicksPerMinute -
                row.Start.DateTime.Ticks / TimeSpan.TicksPerMinute;
            decimal expectedCost;
            // 36,000,000,000 ticks make one hour, so 90 minutes at rate 20 gives 1.5 × 20 = 30; a
            // decimal overflow is reported as a costing finding.
            try { expectedCost = elapsed.Ticks / 36_000_000_000m * row.SourceHourlyRate; }
            catch (OverflowException)
            {
                return Finding("DifferentSourceCosting", "The source rate and duration exceed the supported costing range.");
            }
            // Elapsed time must be positive and equal the wall-clock difference, so start and end
            // offsets agree. It must be a whole number of minutes equal to wholeMinutes and
            // SourceMinutes, and SourceCost must equal expectedCost exactly; in the example,
            // SourceMinutes must be 90 and SourceCost 30.
            if (elapsed <= TimeSpan.Zero || elapsed != row.End.DateTime - row.Start.DateTime ||
                elapsed.Ticks / (decimal)TimeSpan.TicksPerMinute != wholeMinutes || row.SourceMinutes != wholeMinutes ||
                row.SourceHourlyRate < 0 || row.SourceCost < 0 || row.SourceCost != expectedCost)
            {
                return Finding("DifferentSourceCosting", "The source's saved time or amount does not exactly match elapsed work at the selected rate. Review its calculation and inputs.");
            }
            // An end equal to the next start is allowed: 09:00–10:00 followed by 10:00–11:00
            // passes, but a next start of 09:59 fails.
            if (previousEnd is { } after && after > row.Start)
                return Finding("OverlappingSourceIntervals", "The complete source set contains overlapping cost-centre intervals.");
            previousEnd = row.End;
        }
        return null;
    }

    /// <summary>
    /// Null is accepted; any other value must be exactly 64 ASCII hex digits of either case.
    /// </summary>
    public static bool ReceiptToken(string? value) =>
        value is null || (value.Length == 64 && value.All(char.IsAsciiHexDigit));

    /// <summary>
    /// NumberStyles.None rejects signs and spaces, and the round-trip comparison rejects leading
    /// zeros: "twork:12" passes, while "twork:012" and "twork:0" fail.
    /// </summary>
    private static bool Identity(string? value, string prefix) =>
        value is not null && value.StartsWith(prefix, StringComparison.Ordinal) &&
        long.TryParse(value.AsSpan(prefix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out var id) &&
        id > 0 && value == prefix + id.ToString(CultureInfo.InvariantCulture);

    /// <summary>
    /// The evidence must parse as JSON whose root is an object; arrays, scalars, malformed or blank
    /// text, and text over 131,072 characters return false.
    /// </summary>
    private static bool ObjectEvidence(string? value)
    {
        if (string.IsNullOrWhiteSpace(value) || value.Length > 128 * 1024)
            return false;
        try
        {
            using var json = JsonDocument.Parse(value);
            return json.RootElement.ValueKind == JsonValueKind.Object;
        }
        catch (JsonException)
        {
            return false;
        }
    }
}
