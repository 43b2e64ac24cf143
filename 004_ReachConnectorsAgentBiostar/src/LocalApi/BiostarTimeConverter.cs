using System.Globalization;
using Microsoft.Extensions.Options;
using Reach.Connectors.Agent.Biostar.Configuration;

namespace Reach.Connectors.Agent.Biostar.LocalApi;

/// <summary>
/// BioStar 2 sends event times in UTC ("2024-01-01T08:00:00.00Z") and store times as wall-clock
/// values in the server's zone (<c>Biostar:ServerTimeZone</c>, else this computer's zone).
/// </summary>
public sealed class BiostarTimeConverter : IBiostarTimeConverter
{
    private const string QueryFormat = "yyyy-MM-dd'T'HH:mm:ss";
    private readonly TimeZoneInfo _serverZone;

    public BiostarTimeConverter(IOptions<BiostarSettings> settings)
    {
        _serverZone = BiostarServerZone.Resolve(settings.Value.ServerTimeZone) ?? TimeZoneInfo.Local;
    }

    public DateTimeOffset ParseEventUtc(string value)
        => TryParseEventUtc(value, out var result)
            ? result
            : throw new FormatException($"'{value}' is not a BioStar UTC time.");

    public bool TryParseEventUtc(string value, out DateTimeOffset result)
    {
        // A value without an offset is taken as UTC.
        if (DateTimeOffset.TryParse(value, CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out result))
        {
            return true;
        }

        result = default;
        return false;
    }

    public DateTimeOffset ParseServerLocal(string value)
    {
        // An explicit offset is honoured; otherwise the value is wall-clock time in the server zone.
        var wallClock = DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        if (wallClock.Kind == DateTimeKind.Utc)
            return new DateTimeOffset(wallClock);
        if (wallClock.Kind == DateTimeKind.Local)
            return new DateTimeOffset(wallClock).ToUniversalTime();

        var unspecified = DateTime.SpecifyKind(wallClock, DateTimeKind.Unspecified);
        return new DateTimeOffset(unspecified, _serverZone.GetUtcOffset(unspecified));
    }

    public string FormatServerLocalForQuery(DateTimeOffset instant)
        => TimeZoneInfo.ConvertTime(instant, _serverZone).ToString(QueryFormat, CultureInfo.InvariantCulture);

    public (string start, string end) FormatServerLocalQueryBounds(DateTimeOffset windowStart, DateTimeOffset windowEnd)
        => (FormatServerLocalForQuery(windowStart), FormatServerLocalForQuery(windowEnd));

    public string FormatEventUtcForQuery(DateTimeOffset instant)
        => instant.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
}
