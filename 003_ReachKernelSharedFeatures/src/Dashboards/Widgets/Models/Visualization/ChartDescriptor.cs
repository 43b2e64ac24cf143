using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    public class ChartDescriptor
    {
        public string Id { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public WidgetChartType ChartType { get; set; }
        /// <summary>
        /// Category labels. Chart.js pairs them by position with each dataset's Data entries.
        /// </summary>
        public string[] Labels { get; set; } = [];
        public List<ChartDatasetDescriptor> Datasets { get; set; } = [];
        /// <summary>
        /// Empty by default here, whereas AddChart defaults it to "tw_chart--wide".
        /// </summary>
        public string ChartClass { get; set; } = string.Empty;

        /// <summary>
        /// Forces a line/bar chart's Y axis to whole-number ticks. Chart.js defaults to fractional
        /// ticks ("0.5", "1.5"); a count axis can never sit between two counts, so charts opt in
        /// here. Donuts are unaffected (they have no Y axis).
        /// </summary>
        public bool IntegerYAxis { get; set; }
    }
}
