using System.Globalization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>
/// Moves an absence reason to one of the ten categories.
/// </summary>
public class EvvarexProReasonCategoryMove
{
    private const string ReasonPrefix = "tabsence_ref:";

    /// <summary>
    /// Both bounds are inclusive. Nothing in this class enforces them on Category.
    /// </summary>
    public const int MinCategory = 1;
    public const int MaxCategory = 10;

    /// <summary>The reason's external id, "tabsence_ref:{ReasonId}".</summary>
    public string ReasonExternalId { get; set; } = default!;

    /// <summary>The category the reason is moved to — 1..10.</summary>
    public int Category { get; set; }

    /// <summary>
    /// The reason behind the external id — the number after the prefix — or null where it is not one.
    /// </summary>
    public long? ReasonId()
    {
        // The ordinal prefix check is case-sensitive, so "TABSENCE_REF:42" gives null, as does a
        // null id.
        if (ReasonExternalId is null || !ReasonExternalId.StartsWith(ReasonPrefix, StringComparison.Ordinal))
        {
            return null;
        }

        // NumberStyles.None allows digits only, so a sign, spaces or separators give null. A
        // number past long.MaxValue also fails to parse, and id > 0 turns "0" into null. For
        // example, "tabsence_ref:42" gives 42 and "tabsence_ref:-3" gives null.
        return long.TryParse(ReasonExternalId[ReasonPrefix.Length..], NumberStyles.None, CultureInfo.InvariantCulture, out var id) && id > 0
            ? id
            : null;
    }

    /// <summary>
    /// This is the inverse of ReasonId, so 42 gives "tabsence_ref:42". Invariant culture keeps
    /// group separators out of the text.
    /// </summary>
    public static string ExternalIdFor(long reasonId) => ReasonPrefix + reasonId.ToString(CultureInfo.InvariantCulture);

    /// <summary>
    /// All the moves as one text, ordered by reason external id.
    /// </summary>
    public static string Canonical(IEnumerable<EvvarexProReasonCategoryMove> moves) =>
        string.Join(',', (moves ?? Array.Empty<EvvarexProReasonCategoryMove>())
            .OrderBy(move => move.ReasonExternalId, StringComparer.Ordinal)
            .Select(move => move.ReasonExternalId + ">" + move.Category.ToString(CultureInfo.InvariantCulture)));
}
