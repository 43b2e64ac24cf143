using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared
{
    public static partial class Helpers
    {
        /// <summary>
        /// <c>Regex</c> for a task property path such as <c>Tasks[0].Name</c>
        /// </summary>
        [GeneratedRegex("^Tasks\\[(?<row>\\d+)\\]\\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
        internal static partial Regex TaskPropertyRegEx();

        /// <summary>
        /// <c>Regex</c> for a period months path such as <c>Periods[0].Months</c>
        /// </summary>
        [GeneratedRegex("^Periods\\[(?<index>\\d+)\\]\\.Months$")]
        internal static partial Regex PeriodMonthsRegEx();

        /// <summary>
        /// <c>Regex</c> for every character of a phone number that is not a digit
        /// </summary>
        private static readonly Regex PhoneRegex = new Regex("[^0-9]");

        /// <summary>
        /// What a matched character is replaced with: nothing
        /// </summary>
        private const string ReplaceWithBlank = "";
    }
}
