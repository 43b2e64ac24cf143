/*
 * Sort band offered by report content: its band type, written to JSON as its enum name, the
 * available sort orders and grouped orders, and an optional default order.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using Reach.Kernel.Shared.Features.Reporting.Models;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features;

public class ReportContentSortBandItem
{
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportSortBandType BandType { get; init; }
    public List<ReportContentSortBandOrderBase> SortOrders { get; init; } = null!;
    public List<ReportContentSortBandOrderBase> GroupedOrders { get; init; } = null!;
    /// <summary>
    /// OrderDefault is null when the band has no default. Both lists above are null unless
    /// assigned.
    /// </summary>
    public ReportContentSortBandDefaultBase? OrderDefault { get; init; }
}
