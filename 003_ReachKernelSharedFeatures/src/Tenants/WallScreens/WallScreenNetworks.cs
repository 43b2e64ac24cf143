using System.Net;

namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

/// <summary>
/// The networks a wall screen may be shown from - one <see cref="Entries"/> per line, commas or semicolons also accepted,
/// each an address (<c>203.0.113.7</c>) or a network (<c>203.0.113.0/24</c>) in IPv4 or IPv6.
/// </summary>
/// <remarks>
/// A single address is a network of one, so a checker never wears two shapes. A caller that arrives as an IPv4-mapped IPv6 address
/// (<c>::ffff:203.0.113.7</c>) is folded back to IPv4 before testing, so an IPv4 network still holds it. Kept beside
/// <see cref="WallScreenRules"/> so that every caller runs one rule.
/// </remarks>
public static class WallScreenNetworks
{
    public const int MaxNetworks = 20;

    // The longest IPv6 network - eight four-digit groups with their separators and a prefix length - names itself in 43 characters.

    public const int MaxEntryLength = 43;
    public const string Example = "203.0.113.0/24";

    // Entries may be given across lines, with the commas or semicolons a pasted list carries, or separated by spaces or tabs.

    private static readonly char[] Separators = ['\n', '\r', ',', ';', ' ', '\t'];

    /// <summary>
    /// The networks, in the order they were given, with blanks removed.
    /// </summary>
    /// <returns>
    /// An empty list where no network was named - such a screen is reachable from anywhere.
    /// </returns>
    public static IReadOnlyList<string> Entries(string? text)
    {
        // Blanks left by doubled separators or trailing line breaks are dropped and each entry is
        // trimmed, so "a,\n b" gives two entries.
        return (text ?? string.Empty)
            .Split(Separators, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
    }

    /// <summary>
    /// The first entry that is not an address or a network, for the validator to name, or null when the whole list parses.
    /// </summary>
    public static string? FirstInvalid(string? text)
    {
        return Entries(text).FirstOrDefault(entry => !TryParse(entry, out _));
    }

    /// <summary>
    /// The list as it is stored: one entry per line in the order given, or null where nothing was named.
    /// </summary>
    public static string? Normalise(string? text)
    {
        var entries = Entries(text);

        // Storing null rather than an empty string keeps an unnamed list meaning "reachable from
        // anywhere" once it is read back.
        return entries.Count == 0 ? null : string.Join('\n', entries);
    }

    /// <summary>
    /// Whether the caller may be shown the wall.
    /// </summary>
    /// <remarks>
    /// An unnamed list sets nothing, so every caller is answered; naming one turns the checking on, and a caller without an address is refused.
    /// </remarks>
    public static bool Allows(string? text, IPAddress? address)
    {
        var entries = Entries(text);
        if (entries.Count == 0)
        {
            return true;
        }

        if (address is null)
        {
            return false;
        }

        var caller = address.IsIPv4MappedToIPv6 ? address.MapToIPv4() : address;

        // An entry that fails to parse is passed over here rather than refused, so one bad line
        // never shuts out callers the other lines admit.
        return entries.Any(entry => TryParse(entry, out var network) && network.Contains(caller));
    }

    /// <summary>
    /// One entry as an <see cref="IPNetwork"/> - a network as it is written, an address as a network of one that covers no more than itself.
    /// </summary>
    public static bool TryParse(string entry, out IPNetwork network)
    {
        network = default;

        if (string.IsNullOrWhiteSpace(entry))
        {
            return false;
        }

        // A slash marks a written network, and its prefix length is checked by IPNetwork itself;
        // anything else must stand alone as a single address.
        if (entry.Contains('/'))
        {
            return IPNetwork.TryParse(entry, out network);
        }

        if (!IPAddress.TryParse(entry, out var address))
        {
            return false;
        }

        network = new IPNetwork(address, address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6 ? 128 : 32);

        return true;
    }
}
