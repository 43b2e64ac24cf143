/*
 * Groups one tab's subtitle, KPI tiles and charts, which the builder fills while this tab is the
 * most recently added.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    public class WidgetTab
    {
        public string Key { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public string Subtitle { get; set; } = string.Empty;
        public List<KpiTileDescriptor> KpiTiles { get; set; } = [];
        public List<ChartDescriptor> Charts { get; set; } = [];
    }
}
