using System.Security.Cryptography;
using System.Text;

namespace Reach.Kernel.Shared.Features.AiChat;

/// <summary>
/// Serialization and hashing for the Suggestions evidence hash — the
/// UI recomputes it from the current form and disables [Apply] on any mismatch with the
/// value on a suggestion DTO.
///
/// Determinism: a client and the server must compute byte-identical hashes independent of
/// any framework's per-process <c>string.GetHashCode</c> seeding and of Dictionary
/// iteration order, so each field is serialized in ordinal-name order and fields are
/// combined with unit- and record-separator control characters (\u001F/\u001E) that can't
/// occur in the value strings themselves.
/// </summary>
public static class AiSuggestionEvidenceHash
{
    /// <summary>
    /// Both separators feed into every hash. Changing either one changes every result, and hashes
    /// already held on suggestion DTOs would then stop matching what the UI computes.
    /// </summary>
    private const char ValueSeparator = '\u001F';
    private const char FieldSeparator = '\u001E';

    /// <summary>
    /// The shared evidence formatter: culture-invariant on every path.
    /// <c>DateTimeOffset.ToString()</c> without an explicit format honours
    /// <c>CultureInfo.CurrentCulture</c> — a non-UTC Server Component request is the worst
    /// case — that's how an unformatted timestamp silently breaks <see cref="Compute"/>'s
    /// determinism claim. DTOs should already pre-format their evidence strings; this is the
    /// defensive net for anything that slips through.
    /// </summary>
    public static string Format(object value) => value switch
    {
        null => "",
        bool b => b ? "true" : "false",
        IFormattable formattable => formattable.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
        System.Collections.IEnumerable enumerable and not string =>
            string.Join(",", enumerable.Cast<object>().Select(Format)),
        _ => value.ToString()!
    };

    /// <summary>
    /// <paramref name="fields"/> is the owning record's evidence fields, by name, exactly as
    /// the UI re-collects them. Returns uppercase-hex SHA-256.
    /// </summary>
    public static string Compute(IEnumerable<KeyValuePair<string, string>> fields)
    {
        StringBuilder builder = new();
        // Ordinal sorting makes the result independent of the order the caller supplies fields in.
        // OrderBy is stable, so duplicate keys keep their input order. A null value hashes the
        // same as an empty string.
        foreach (KeyValuePair<string, string> field in fields.OrderBy(x => x.Key, StringComparer.Ordinal))
            builder.Append(field.Key).Append(ValueSeparator)
                .Append(field.Value ?? string.Empty).Append(FieldSeparator);

        // The output is SHA-256 over the UTF-8 bytes, as 64 uppercase hex characters. The UI's
        // comparison only matches if it produces the same case.
        return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(builder.ToString())));
    }
}
