/*
 * Builds and parses the path string that names one period's Months entry in an update command, so
 * the path can be mapped back to its position in the Periods list.
 */
using System.Globalization;
using System.Text.RegularExpressions;
namespace Reach.Kernel.Shared.Features.HR.DataRetention;
public static partial class DataRetentionPeriodPath
{
    /// <summary>
    /// For example, For(2) gives "Periods[2].Months", using invariant digits whatever the current
    /// culture.
    /// </summary>
    public static string For(int index)
    {
        return $"{nameof(UpdateDataRetentionSettingsCommandBase.Periods)}[{index.ToString(CultureInfo.InvariantCulture)}].{nameof(DataRetentionPeriodForUpdate.Months)}";
    }
    /// <summary>
    /// Accepts only the exact form with nothing around it; null, blank or any other input returns
    /// false with index -1.
    /// </summary>
    public static bool TryParse(string fieldName, out int index)
    {
        index = -1;
        var match = string.IsNullOrWhiteSpace(fieldName)
            ? Match.Empty
            : PathPattern().Match(fieldName);
        // NumberStyles.None rejects signs and whitespace, but digits that overflow int make
        // parsing fail, and index goes back to -1.
        if (match.Success
            && int.TryParse(
                match.Groups["index"].Value,
                NumberStyles.None,
                CultureInfo.InvariantCulture,
                out index))
            return true;
        index = -1;
        return false;
    }
    /// <summary>
    /// These literal names must stay equal to what nameof produces in For, or paths built there
    /// stop parsing here.
    /// </summary>
    [GeneratedRegex(@"^Periods\[(?<index>\d+)\]\.Months$")]
    private static partial Regex PathPattern();
}
