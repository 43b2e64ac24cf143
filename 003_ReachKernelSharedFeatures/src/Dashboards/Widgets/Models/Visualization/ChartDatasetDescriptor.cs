namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    /// <summary>
    /// Nothing here checks that BackgroundColor, BackgroundColorTokens and PatternTypes match Data
    /// in length.
    /// </summary>
    public class ChartDatasetDescriptor
    {
        public string Label { get; set; } = string.Empty;
        public string[] Data { get; set; } = [];
        /// <summary>
        /// Per-segment colours, parallel to Data.
        /// </summary>
        public string[] BackgroundColor { get; set; } = [];

        /// <summary>
        /// Per-segment palette tokens (see <see cref="ChartPaletteToken"/>) parallel to
        /// <see cref="Data"/>. Empty until the page resolves them at render time - the builder
        /// lists tokens, not hex, so the data stays theme-clean.
        /// </summary>
        public string[] BackgroundColorTokens { get; set; } = [];
        /// <summary>
        /// One colour for the whole dataset, unlike the per-segment arrays.
        /// </summary>
        public string BorderColor { get; set; } = string.Empty;

        /// <summary>
        /// Per-segment pattern (hatch) key, parallel to <see cref="Data"/>, drawn behind the
        /// fill for accessibility: "none", or a known pattern from
        /// Assets/common/js/chart-patterns.js (stripes, hatch, crosshatch, dots).
        /// </summary>
        public string[] PatternTypes { get; set; } = [];
        public bool Fill { get; set; }
    }
}
