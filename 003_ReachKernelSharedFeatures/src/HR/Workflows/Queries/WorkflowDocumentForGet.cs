/*
 * Carries one document attached to a workflow as a query result. It holds the document's dispatch
 * settings and its optional form field values, along with the media file's name, type, links, sort
 * position and check status. Strings default to empty rather than null.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Common.Models.Forms;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

public record WorkflowDocumentForGet
{
    public Guid Id { get; set; }
    public Guid MediaItemId { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    public DocumentSendAsk Ask { get; set; }
    public bool ShouldDispatchToEmployee { get; set; }
    public string DispatchMessage { get; set; } = string.Empty;
    public FormFieldValues? FormFieldValues { get; set; }
    public string FileName { get; set; } = string.Empty;
    /// <summary>
    /// With System.Text.Json, the media type is written and read as its enum member name instead of
    /// its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MediaType MediaType { get; set; }
    public int SortOrder { get; set; }
    public string FileUri { get; set; } = string.Empty;
    public string ThumbnailUri { get; set; } = string.Empty;
    public FileCheckStatus FileCheck { get; set; }
}
