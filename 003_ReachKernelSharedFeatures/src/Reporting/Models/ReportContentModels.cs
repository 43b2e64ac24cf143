using Reach.Kernel.Shared.Features.Reporting.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Models;

/// <summary>
/// A custom range band a report template offers.
/// </summary>
public class ReportContentCustomBandItem
{
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportCustomRangeBandType BandType { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportCustomRangeSelectionType SelectionType { get; init; }
    public string Name { get; init; } = null!;
    public string DisplayName { get; init; } = null!;
}

/// <summary>
/// A column a report template offers.
/// </summary>
public class ReportContentColumnItem
{
    public string TypeName { get; init; } = null!;
    public string Name { get; init; } = null!;
    public string DisplayName { get; init; } = null!;
}

/// <summary>
/// The document options of a report template.
/// </summary>
public class ReportContentDocumentOptionsBase
{
}

/// <summary>
/// The date options of a report template.
/// </summary>
public class ReportContentDateOptionsBase
{
}

/// <summary>
/// An order a sort band of a report template can be sorted or grouped by.
/// </summary>
public class ReportContentSortBandOrderBase
{
}

/// <summary>
/// The order a sort band of a report template starts with.
/// </summary>
public class ReportContentSortBandDefaultBase
{
}
