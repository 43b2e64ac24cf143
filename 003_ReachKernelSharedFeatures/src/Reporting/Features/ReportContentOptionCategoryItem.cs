/*
 * Option category offered by report content: a key Name, group and display labels, a selection
 * type written to JSON as its enum name, and the values that can be picked.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features;

public class ReportContentOptionCategoryItem
{
    public string Name { get; init; } = null!;
    public string GroupDisplayName { get; init; } = null!;
    public string DisplayName { get; init; } = null!;
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportOptionCategorySelectionType SelectionType { get; init; }
    /// <summary>
    /// Options is null unless assigned; each value can be flagged as preselected.
    /// </summary>
    public List<ReportContentOptionCategoryValueItem> Options { get; init; } = null!;
}
