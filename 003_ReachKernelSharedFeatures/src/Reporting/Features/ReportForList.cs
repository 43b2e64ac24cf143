/*
 * Summary row for listing saved reports. It holds name, favorite and password flags, last and next
 * run times, and the default document type, which is Xlsx unless set and is written as its enum
 * name. It also holds the list view of its content, which stays null until assigned.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features;

public class ReportForList
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public bool IsFavorite { get; set; }
    public bool IsPasswordProtected { get; set; }
    public DateTimeOffset? LastRunOn { get; set; }
    public DateTimeOffset? NextOccurrence { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportDocumentType DocumentTypeDefault { get; set; } = ReportDocumentType.Xlsx;
    public ReportContentForList ReportContent { get; set; } = null!;
}
