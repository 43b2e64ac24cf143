namespace Reach.Connectors.Agent.Biostar.LocalApi;

/// <summary>
/// The time zone of the BioStar 2 server, in which it stores local times. Accepts an IANA id
/// (Europe/London) or a Windows id (GMT Standard Time) on either platform.
/// </summary>
public static class BiostarServerZone
{
    public static bool IsKnown(string id) => !string.IsNullOrWhiteSpace(id) && TryFind(id.Trim()) != null;

    /// <summary>Null when no zone is configured; an unknown id also gives null.</summary>
    public static TimeZoneInfo? Resolve(string? id)
        => string.IsNullOrWhiteSpace(id) ? null : TryFind(id.Trim());

    private static TimeZoneInfo? TryFind(string id)
    {
        if (TimeZoneInfo.TryFindSystemTimeZoneById(id, out var zone))
            return zone;

        if (TimeZoneInfo.TryConvertWindowsIdToIanaId(id, out var ianaId)
            && TimeZoneInfo.TryFindSystemTimeZoneById(ianaId, out zone))
            return zone;

        if (TimeZoneInfo.TryConvertIanaIdToWindowsId(id, out var windowsId)
            && TimeZoneInfo.TryFindSystemTimeZoneById(windowsId, out zone))
            return zone;

        return null;
    }
}
