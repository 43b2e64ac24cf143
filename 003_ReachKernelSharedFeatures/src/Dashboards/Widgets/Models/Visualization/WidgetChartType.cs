using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization;

/// <summary>
/// Widget-facing presentation type — decouples widget authors from the underlying
/// charting engine. The client (<c>WidgetUtility.js → createWidgetChart</c>) maps each
/// value to a concrete Chart.js config. Adding/renaming a value does NOT require a data
/// Migration — it is serialized as a string name, not a stored numeric.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetChartType
{
    /// <summary>Vertical bar — comparison across categories (the prior hardcoded
    /// chart-canvas type, now the mapping's default).</summary>
    Bar,
    /// <summary>Bar with multiple series stacked on top of a shared category axis —
    /// part-to-whole composition across categories, e.g. each line's actual hours plus
    /// its unrounded overtime on the same per-line bar (Labour Budget). Add new
    /// composition-over-categories charts here — do NOT instantiate Chart.js newly.</summary>
    StackedBar,
    /// <summary>Line — trend over an ordered (typically temporal) axis.</summary>
    Line,
    /// <summary>Ring/doughnut — part-to-whole proportions.</summary>
    Doughnut,
    /// <summary>Pie — part-to-whole proportions.</summary>
    Pie,
    /// <summary>Signed bar diverging from a zero baseline — positive and negative magnitudes
    /// over the same category axis, each with its own (opposing) color. Add new
    /// above/below-a-baseline charts here — do NOT instantiate Chart.js newly.</summary>
    DivergingBar,
    /// <summary>Filled line over an ordered (typically temporal) axis — trend, same axis shape
    /// as <see cref="Line"/>, but fills the area beneath the line. Add new trend/area-style
    /// charts here — do NOT instantiate Chart.js newly.</summary>
    AreaLine,
    /// <summary>Bar drawn horizontally (categories on the y axis, value on the x axis) —
    /// comparison across categories where the category labels are long enough that a vertical
    /// orientation would crowd or overlap them. Add new long-label comparison charts here —
    /// do NOT instantiate Chart.js newly.</summary>
    HorizontalBar
}
