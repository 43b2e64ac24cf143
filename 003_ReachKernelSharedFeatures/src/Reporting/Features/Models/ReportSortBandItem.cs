/*
 * Sort band selected for a report. Band type and sort order are written to JSON as enum names,
 * TypeName and Name identify the entry, and IsGrouped records whether results are grouped by it.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features.Models;

public class ReportSortBandItem
{
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportSortBandType BandType { get; set; }
    public string TypeName { get; set; } = null!;
    public string Name { get; set; } = null!;
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportSortOrderType SortOrder { get; set; }
    public bool IsGrouped { get; set; }
}
