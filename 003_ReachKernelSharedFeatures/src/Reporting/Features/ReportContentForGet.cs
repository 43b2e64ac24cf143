/*
 * Full description of a report content template, returned when one is fetched. It holds identity,
 * ownership, category, the custom bands, sort bands, columns and option categories it offers,
 * required permission names, and optional document and date options.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using Reach.Kernel.Shared.Features.Reporting.Models;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features;

public class ReportContentForGet
{
    public Guid Id { get; init; }
    public bool IsOwned { get; init; }
    public string Name { get; init; } = null!;
    public string Description { get; init; } = null!;
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportCategory ContentCategory { get; init; }
    /// <summary>
    /// CustomBands alone has a public setter, while the other lists are init-only. Every list here
    /// is null unless assigned, because null! only silences the compiler warning.
    /// </summary>
    public List<ReportContentCustomBandItem> CustomBands { get; set; } = null!;
    public List<ReportContentSortBandItem> SortBands { get; init; } = null!;
    public List<ReportContentColumnItem> Columns { get; init; } = null!;
    public List<ReportContentOptionCategoryItem> OptionCategories { get; init; } = null!;
    public bool HasEmployeeFilter { get; init; }
    public List<string> RequiredPermissions { get; init; } = null!;
    /// <summary>
    /// DocumentOptions and DateOptions are null when the content defines none, and each is typed as
    /// a base class.
    /// </summary>
    public ReportContentDocumentOptionsBase? DocumentOptions { get; init; }
    public ReportContentDateOptionsBase? DateOptions { get; init; }
}
