/*
 * Full settings of a saved report, returned when it is fetched, with identity and audit fields
 * supplied through IHasId and IAudit. It combines the default document type, date range and
 * schedule, the selected employee filter claims, bands, columns and option categories, print
 * preferences, recipients and notification and protection flags. It also holds the
 * ReportContentForGet template that these selections refer to. Enums are written to JSON by name.
 * Lists and print preferences start empty rather than null, while ReportContent stays null until
 * assigned.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Reach.Kernel.Shared.Features.Reporting.Enums;
using Reach.Kernel.Shared.Features.Reporting.Features.Models;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features;

public class ReportForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportDocumentType DocumentTypeDefault { get; set; } = ReportDocumentType.Xlsx;
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportDateRangeType DateRangeType { get; set; }
    public int DateRangeTypeRollingAmount { get; set; } = 0;
    /// <summary>
    /// Both bounds are nullable, so either end of the date range can be absent.
    /// </summary>
    public DateTimeOffset? DateRangeFrom { get; set; }
    public DateTimeOffset? DateRangeTo { get; set; }
    public string Language { get; set; } = null!;
    public string TimeZoneId { get; set; } = null!;
    public bool IsFavorite { get; set; }
    public DateTimeOffset? LastRunOn { get; set; }
    public DateTimeOffset? NextOccurrence { get; set; }
    /// <summary>
    /// This is null when no cron expression is stored.
    /// </summary>
    public string? CronExpression { get; set; }
    public List<StructuredFilterClaimForList> EmployeeFilterClaims { get; set; } = new();
    public List<ReportCustomBandItem> CustomBands { get; set; } = new();
    public List<ReportSortBandItem> SortBands { get; set; } = new();
    public List<ReportColumnItem> Columns { get; set; } = new();
    public List<ReportOptionCategoryItem> OptionCategories { get; set; } = new();
    public ReportPrintPreferencesKernel PrintPreferences { get; set; } = new();
    public Guid? SelectedPresetId { get; set; }
    public bool IncludeIndirectReports { get; set; }
    /// <summary>
    /// This is null until assigned, because null! only hides the compiler warning.
    /// </summary>
    public ReportContentForGet ReportContent { get; set; } = null!;
    /// <summary>
    /// This is init-only, so the list reference is fixed after construction, but entries can still
    /// be added or removed.
    /// </summary>
    public List<IdWrapper> RecipientUserIds { get; init; } = new();
    public bool ShouldNotifyRecipients { get; set; }
    public bool ShouldNotifyUser { get; set; }
    public bool ShouldEncrypt { get; set; }
    public bool ShouldRestrictWriteAccess { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
