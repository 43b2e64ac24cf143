using System.Globalization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>One fold decision: every shift Evvarex pays at
/// <see cref="SourceRate"/> is paid at <see cref="TargetRate"/> under this
/// tenant's own setup instead.</summary>
public class EvvarexProRateFoldEntry
{
    public int SourceRate { get; set; }
    public int TargetRate { get; set; }

    /// <summary>Textual canonical form, ordered by source rate, used by
    /// <see cref="EvvarexProAgentConfiguration.ComputeVersion"/>.</summary>
    public static string Canonical(IEnumerable<EvvarexProRateFoldEntry>? folds)
    {
        // Sorted by SourceRate, so list order is irrelevant. Folds 7>3 then 2>1 give "2>1,7>3",
        // and null or empty input gives "". The sort keeps input order for duplicate source rates,
        // so reordering duplicates changes the version.
        return string.Join(',',
            (folds ?? [])
                .OrderBy(fold => fold.SourceRate)
                .Select(fold => fold.SourceRate.ToString(CultureInfo.InvariantCulture) + ">" + fold.TargetRate.ToString(CultureInfo.InvariantCulture)));
    }
}
