using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    /// <summary>
    /// The top-level lists hold what the builder received before the first AddTab. Links, footer,
    /// drilldown and OperationsRow are always top level.
    /// </summary>
    public class WidgetVisualization
    {
        public string Subtitle { get; set; } = string.Empty;
        public List<KpiTileDescriptor> KpiTiles { get; set; } = [];
        public List<ChartDescriptor> Charts { get; set; } = [];
        public List<WidgetTab> Tabs { get; set; } = [];
        public List<WidgetLinkItem> Links { get; set; } = [];
        public string FooterHref { get; set; } = string.Empty;
        public string FooterCaption { get; set; } = string.Empty;
        public string DrilldownAction { get; set; } = string.Empty;
        public string DrilldownCaption { get; set; } = string.Empty;

        /// <summary>
        /// The triage row for the Operations Worklist's Action Center strip. Null for non-Operations
        /// widgets; the worklist component reads it verbatim.
        /// </summary>
        public OperationsRow? OperationsRow { get; set; }
    }
}
