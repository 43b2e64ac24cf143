using System;
using System.Globalization;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies;

/// <summary>
/// Builders and a parser for the 0-based row-indexed member paths used to bind a
/// validation fault to the pay-element / cost-centre / rate row that caused it — e.g.
/// <c>"PayElements[2].Name"</c>. An empty path is the form-level slot.
/// </summary>
public static class PayPolicyRowPath
{
    /// <summary>Wire-list root for the pay-element table.</summary>
    public const string PayElements = "PayElements";

    /// <summary>Wire-list root for the cost-centre table.</summary>
    public const string CostCentres = "CostCentres";

    /// <summary>
    /// Root-segment name for the rate list nested inside a cost-centre row.
    /// </summary>
    public const string Rates = "Rates";

    /// <summary>Root-relative path for a named property of the pay-element row at 0-based <paramref name="row"/>.</summary>
    public static string ForPayElement(int row, string propertyName) =>
        string.Create(CultureInfo.InvariantCulture, $"{PayElements}[{row}].{propertyName}");

    /// <summary>Root-relative path for a named property of the cost-centre row at 0-based <paramref name="centre"/>.</summary>
    public static string ForCostCentre(int centre, string propertyName) =>
        string.Create(CultureInfo.InvariantCulture, $"{CostCentres}[{centre}].{propertyName}");

    /// <summary>
    /// Root-relative path for a property of the <b>nested</b> rate list inside the cost-centre
    /// row at 0-based <paramref name="centre"/>, with the rate at 0-based index <paramref name="rate"/>,
    /// so the path is <c>CostCentres[{centre}].Rates[{rate}].&lt;prop&gt;</c>.
    /// </summary>
    public static string ForCentreRate(int centre, int rate, string propertyName) =>
        ForCostCentre(centre, string.Create(CultureInfo.InvariantCulture, $"{Rates}[{rate}].{propertyName}"));

    /// <summary>
    /// Parses a member path that leads with the named root and carries its 0-based row index
    /// (<c>"PayElements[2].Name"</c> → row 2). Returns <c>false</c> for the empty (form-level)
    /// path or one whose leading root is missing / not followed by a parsable index.
    /// </summary>
    public static bool TryParse(string path, string list, out int row, out string rest)
    {
        row = -1;
        rest = null;
        string prefix = list + "[";
        // The root must match exactly and case-sensitively, and the bracket must follow it
        // directly, so the root "Pay" never matches "PayElements[0]".
        if (string.IsNullOrEmpty(path) || !path.StartsWith(prefix, StringComparison.Ordinal))
            return false;
        // The search starts after the prefix, so a ']' inside the root name is never taken as the
        // index end.
        int close = path.IndexOf(']', prefix.Length);
        // A path must continue with a dot after the bracket, so a bare "PayElements[2]" with no
        // property returns false. NumberStyles.None rejects signs, spaces and separators, so "-1",
        // " 2" or an index above int.MaxValue fail. When the index fails to parse, int.TryParse
        // leaves row at 0, not -1.
        if (close < 0 || close + 1 >= path.Length || path[close + 1] != '.'
            || !int.TryParse(path.AsSpan(prefix.Length, close - prefix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out row))
            return false;
        // The dot after the bracket is skipped. For "CostCentres[1].Rates[0].Amount" with list
        // CostCentres, rest is "Rates[0].Amount", which can be passed back in with Rates to get
        // the rate row.
        rest = path.Substring(close + 2);
        return true;
    }
}
