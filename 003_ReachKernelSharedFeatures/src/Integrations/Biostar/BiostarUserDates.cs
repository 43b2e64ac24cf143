using System.Globalization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// The validity window BioStar 2 users are created with, and the wire form of a user's
/// <c>start_datetime</c> / <c>expiry_datetime</c>. BioStar keeps these to the second, in UTC.
/// </summary>
public static class BiostarUserDates
{
    /// <summary>Start of a user created without a start of its own.</summary>
    public static readonly DateTimeOffset DefaultStart = new(2001, 1, 1, 0, 0, 0, TimeSpan.Zero);

    /// <summary>Expiry of a user created without an expiry of its own.</summary>
    public static readonly DateTimeOffset DefaultExpiry = new(2030, 12, 31, 23, 59, 0, TimeSpan.Zero);

    /// <summary>"2001-01-01T00:00:00.00Z": UTC, whole seconds.</summary>
    public static string ToWire(DateTimeOffset value)
        => ToWholeSeconds(value).UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'.00Z'", CultureInfo.InvariantCulture);

    /// <summary>Drops the fraction of a second, so values compare as BioStar stores them.</summary>
    public static DateTimeOffset ToWholeSeconds(DateTimeOffset value)
        => new(value.Ticks - value.Ticks % TimeSpan.TicksPerSecond, value.Offset);
}
