namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

using System.Text.RegularExpressions;

/// <summary>
/// A run of a Buzz's text: ordinary words, or a mention inside it.
/// </summary>
/// <param name="Text">The piece's text – an @name for a mention, the wording around it otherwise.</param>
/// <param name="EmployeeId">The employee behind a mention, null for ordinary words.</param>
public record BuzzMentionSegment(string Text, Guid? EmployeeId);

/// <summary>
/// A mention in a Buzz's text is a [@Name](employee:Id) link, the link's target the scheme this
/// helper owns. A mention with no employee behind it any more stays plain text carrying the @name.
/// </summary>
public static partial class BuzzMentionText
{
    /// <summary>
    /// This matches the literal in the Token pattern; changing one without the other stops stored
    /// mentions being recognised.
    /// </summary>
    public const string Scheme = "employee:";

    /// <summary>
    /// Gets the mention, [@Name](employee:Id), anywhere in a Buzz's text.
    /// </summary>
    [GeneratedRegex(@"\[@(?<name>[^\]\n]+)\]\(employee:(?<id>[0-9a-fA-F]{8}(?:-[0-9a-fA-F]{4}){3}-[0-9a-fA-F]{12})\)")]
    private static partial Regex Token();

    /// <summary>
    /// Produces the text stored for a picked employee, which the mobile apps parse and highlight.
    /// The employee's Guid, not the name, is what is stored, as the name can change afterwards.
    /// </summary>
    /// <param name="name">The employee's name for the link's label.</param>
    /// <param name="employeeId">The employee identifier.</param>
    public static string ToToken(string name, Guid employeeId)
        => $"[@{CleanName(name)}]({Scheme}{employeeId:D})";

    /// <summary>
    /// Reads the employees a stored text tags through their Guid, for the Buzz's audience, the
    /// Buzz edit's pre-selection and "who's in this thread".
    /// </summary>
    /// <param name="text">The Buzz's text.</param>
    public static List<Guid> ReadEmployeeIds(string? text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return [];
        }

        // Guid.Parse cannot fail here because the id group only accepts the hyphenated 8-4-4-4-12
        // hex form. Distinct keeps an employee tagged twice from being counted twice.
        return Token().Matches(text)
            .Select(match => Guid.Parse(match.Groups["id"].Value))
            .Distinct()
            .ToList();
    }

    /// <summary>
    /// Breaks a Buzz's stored text at its mentions, for rendering: each mention becomes an @name
    /// piece carrying its employee, the wording around it plain pieces.
    /// </summary>
    /// <param name="text">The Buzz's text.</param>
    public static List<BuzzMentionSegment> Split(string? text)
    {
        var pieces = new List<BuzzMentionSegment>();
        if (string.IsNullOrEmpty(text))
        {
            return pieces;
        }

        var position = 0;
        foreach (Match match in Token().Matches(text))
        {
            // Plain text is only emitted when it is non-empty, so adjacent mentions or a mention
            // at the very start produce no empty pieces.
            if (match.Index > position)
            {
                pieces.Add(new BuzzMentionSegment(text[position..match.Index], null));
            }

            pieces.Add(new BuzzMentionSegment("@" + match.Groups["name"].Value, Guid.Parse(match.Groups["id"].Value)));
            // The position moves past the whole token, so the trailing text after the last match
            // is picked up below.
            position = match.Index + match.Length;
        }

        if (position < text.Length)
        {
            pieces.Add(new BuzzMentionSegment(text[position..], null));
        }

        return pieces;
    }

    /// <summary>
    /// Brings a Buzz's stored text up to the employees' names as they stand now, and drops mentions
    /// to employees no longer around: a name changed since picking is refreshed, and a mention of
    /// somebody who has left becomes a plain @name rather than a broken link.
    /// </summary>
    /// <param name="text">The Buzz's text, in its stored form.</param>
    /// <param name="nameOf">The name of an employee still in the tenant, null when gone.</param>
    public static string? Rewrite(string? text, Func<Guid, string?> nameOf)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }

        return Token().Replace(text, match =>
        {
            var employeeId = Guid.Parse(match.Groups["id"].Value);
            var name = nameOf(employeeId);

            // A missing or blank name keeps the label as it was stored, but drops the link, so the
            // person reads the same and no longer resolves.
            return string.IsNullOrWhiteSpace(name) ? $"@{match.Groups["name"].Value}" : ToToken(name, employeeId);
        });
    }

    /// <summary>
    /// Breaks a Buzz's stored text down to the plain @name the way it reads, for the screens that
    /// cannot render a token.
    /// </summary>
    /// <param name="text">The Buzz's text, in its stored form.</param>
    public static string? ToPlainText(string? text)
        => Rewrite(text, _ => null);

    /// <summary>
    /// Breaks a Buzz's stored text down to the plain @name the way it reads, for editing; the targets
    /// are kept apart for <see cref="FromEditable"/> to turn back.
    /// </summary>
    /// <param name="text">The Buzz's text, in its stored form.</param>
    /// <param name="people">
    /// Filled with the Guid behind each name carried; where one name carries several, the last read wins.
    /// </param>
    public static string? ToEditable(string? text, IDictionary<string, Guid> people)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }

        return Token().Replace(text, match =>
        {
            var name = match.Groups["name"].Value;
            // The dictionary keys on the label, so two employees sharing a label collapse to one
            // entry and both turn back into the last one read.
            people[name] = Guid.Parse(match.Groups["id"].Value);

            return $"@{name}";
        });
    }

    /// <summary>
    /// Turns the plain @name back into tokens for a picked Buzz, the Guids having survived the edit.
    /// Running on posted text is safe, a token carries no bare @name left to catch.
    /// </summary>
    /// <param name="text">The Buzz's text, as edited.</param>
    /// <param name="people">The Guid behind each name the edited text still carries.</param>
    public static string? FromEditable(string? text, IReadOnlyDictionary<string, Guid>? people)
    {
        if (string.IsNullOrEmpty(text) || people is null || people.Count == 0)
        {
            return text;
        }

        // Blank names are dropped and the longest names come first, so with "Ann" and "Anna" both
        // present "@Anna" is matched whole rather than as "@Ann" plus a stray "a". If every name
        // is blank the alternation is empty and the pattern matches a bare "@" before a
        // non-letter, which TryGetValue then leaves unchanged.
        var names = people.Keys.Where(name => !string.IsNullOrWhiteSpace(name)).OrderByDescending(name => name.Length).Select(Regex.Escape);
        // The lookbehind skips the "@" that opens an existing [@Name] label, and the lookahead
        // stops "@Ann" matching inside "@Annabel", so a name only counts where it ends before a
        // non-letter, non-digit character.
        var pattern = $@"(?<!\[)@(?<name>{string.Join('|', names)})(?![\p{{L}}\p{{N}}])";

        return Regex.Replace(text, pattern, match =>
        {
            var name = match.Groups["name"].Value;

            return people.TryGetValue(name, out var employeeId) ? ToToken(name, employeeId) : match.Value;
        });
    }

    /// <summary>
    /// Brackets are stripped and newlines become spaces because the Token pattern's name group
    /// excludes "]" and "\n". A label carrying either would no longer match, and the mention would
    /// be lost on the next read.
    /// </summary>
    private static string CleanName(string name)
        => (name ?? string.Empty).Replace("[", string.Empty).Replace("]", string.Empty).Replace("\n", " ").Trim();
}
