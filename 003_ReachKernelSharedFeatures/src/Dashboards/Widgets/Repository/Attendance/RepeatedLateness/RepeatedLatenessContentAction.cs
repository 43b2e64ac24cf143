using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.RepeatedLateness;

/// <summary>
/// Drill-down content actions for the "Repeated Lateness" widget — a
/// DIFFERENT caller-contract than either of this plan's existing per-person widgets:
/// keyed per Cost Centre (each CC's outlier people are its own collapsible section,
/// the model patterned EXACTLY after the Curriculum Gaps "By Cost Centre" subsection
/// precedent), not one flat/sorted list across all CCs.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RepeatedLatenessContentAction
{
    /// <summary>
    /// A single action; the per-Cost-Centre grouping lives in its detail query, not in separate
    /// enum values.
    /// </summary>
    ViewPeople
}
