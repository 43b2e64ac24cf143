/*
 * The shape in which a query returns a leave reason's return-to-work form, with its file details
 * and check status.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;

public record LeaveReasonReturnToWorkFormForGet
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string? FileName { get; set; }
    public bool IsPdf { get; set; }

    /// <summary>
    /// Not serialized to or from JSON, so callers see FileUri but never the blob name.
    /// </summary>
    [JsonIgnore]
    public string? BlobName { get; set; }
    public string? FileUri { get; set; }
    public FileCheckStatus FileCheck { get; set; }
}
