/*
 * Names the theme colour tokens that charts list instead of raw colours, with a fixed seven-entry
 * cycle for series.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    public static class ChartPaletteToken
    {
        public const string Accent = "accent";
        public const string AccentSoft = "accent-soft";
        public const string Good = "good";
        public const string Warn = "warn";
        public const string Bad = "bad";
        /// <summary>
        /// Neutral and Suppressed share one token, so they render in the same colour.
        /// </summary>
        public const string Neutral = "ink-3";
        public const string Suppressed = "ink-3";
        public const string Chart1 = "chart-1";
        public const string Chart2 = "chart-2";
        public const string Chart3 = "chart-3";
        public const string Chart4 = "chart-4";
        public const string Chart5 = "chart-5";
        public const string Chart6 = "chart-6";
        public const string Chart7 = "chart-7";

        public static readonly string[] ChartCycle = [Chart1, Chart2, Chart3, Chart4, Chart5, Chart6, Chart7];

        public static string ChartN(int index)
        {
            var length = ChartCycle.Length;
            // Adding length before the second modulo keeps negative indexes in range: index 8
            // gives Chart2, and index -1 gives (-1 + 7) % 7 = 6, which is Chart7.
            return ChartCycle[(index % length + length) % length];
        }
    }
}
