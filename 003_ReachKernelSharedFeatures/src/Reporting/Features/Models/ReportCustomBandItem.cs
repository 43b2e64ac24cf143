/*
 * Custom band selected for a report: a band type, written to JSON as its enum name rather than a
 * number, and its range entries, which start as an empty list.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features.Models;

public class ReportCustomBandItem
{
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportCustomRangeBandType BandType { get; set; }
    public List<ReportCustomBandRangeItem> Ranges { get; set; } = new();
}
