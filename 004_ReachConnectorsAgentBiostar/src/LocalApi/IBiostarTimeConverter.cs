namespace Reach.Connectors.Agent.Biostar.LocalApi;

/// <summary>
/// Converts BioStar 2 time values to and from UTC instants.
/// </summary>
public interface IBiostarTimeConverter
{
    /// <summary>Parses an event's UTC time value into an absolute instant.</summary>
    DateTimeOffset ParseEventUtc(string value);

    /// <summary>Non-throwing form of <see cref="ParseEventUtc"/>.</summary>
    bool TryParseEventUtc(string value, out DateTimeOffset result);

    /// <summary>Reads a wall-clock value in the configured server zone.</summary>
    DateTimeOffset ParseServerLocal(string value);

    /// <summary>Formats an instant as a server-local wall-clock value for query ranges.</summary>
    string FormatServerLocalForQuery(DateTimeOffset instant);

    /// <summary>Formats a window's start and end as server-local query bounds.</summary>
    (string start, string end) FormatServerLocalQueryBounds(DateTimeOffset windowStart, DateTimeOffset windowEnd);

    /// <summary>Formats an instant as a UTC wall-clock value for query ranges.</summary>
    string FormatEventUtcForQuery(DateTimeOffset instant);
}
