namespace Reach.Kernel.Shared.Features.Integrations.People;

/// <summary>
/// Helper utilities for <see cref="PersonName"/>.
/// </summary>
public static class PersonNameRules
{
    /// <summary>
    /// Splits a single full-name string at the first space. A name with no space yields an empty last name.
    /// </summary>
    /// <param name="fullName">The name to split.</param>
    /// <returns>The split name.</returns>
    public static PersonName Parse(string fullName)
    {
        // Null or blank input yields an incomplete name rather than throwing.
        if (string.IsNullOrWhiteSpace(fullName)) return new(string.Empty, string.Empty);

        // Split at most into two parts, so "Anne Marie Smith" gives "Anne" and "Marie Smith";
        // extra spaces between words are dropped by the trim option.
        var parts = fullName.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

        return parts.Length == 1 ? new(parts[0], string.Empty) : new(parts[0], parts[1]);
    }
}
