/*
 * One entry in a widget's link list. The builder turns null arguments into empty strings before
 * storing them.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    public class WidgetLinkItem
    {
        public string Title { get; set; } = string.Empty;
        public string Detail { get; set; } = string.Empty;
        public string Badge { get; set; } = string.Empty;
        public string Href { get; set; } = string.Empty;
    }
}
