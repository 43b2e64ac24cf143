/*
 * Describes one KPI tile with display-ready text: numbers arrive already formatted as strings, and
 * the trend is a direction plus a tone.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    public class KpiTileDescriptor
    {
        public string Label { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
        public string Unit { get; set; } = string.Empty;
        public string TrendValue { get; set; } = string.Empty;
        public KpiTrendDirection TrendDirection { get; set; }
        public KpiTrendTone TrendTone { get; set; }
    }
}
