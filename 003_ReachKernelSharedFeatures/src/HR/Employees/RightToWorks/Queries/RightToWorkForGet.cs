/*
 * Read shape of one right to work check: status and check method as enum names, check and
 * follow-up dates, notes, sponsor and visa details, attached documents, comments, tasks and
 * meetings, and audit stamps.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Queries;

/// <summary>
/// One right to work check as read back: the fields of CreateRightToWorkCommandBase with its Id,
/// the attached documents, comments, tasks and meetings, and the audit fields.
/// </summary>
public record RightToWorkForGet : IHasId, IAudit
{
    public Guid Id { get; set; }

    /// <summary>
    /// An unset Status holds the enum's zero value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RightToWorkStatus Status { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RightToWorkCheckMethod CheckMethod { get; set; }

    public DateOnly? CheckDate { get; set; }
    public DateOnly? FollowUpCheckDate { get; set; }
    public string? Notes { get; set; }
    public bool IsCurrentCheck { get; set; }
    public bool IsSponsorRequired { get; set; }
    public string? SponsorLicenceNumber { get; set; }
    public bool VisaRequired { get; set; }

    /// <summary>
    /// Documents and Comments are init-only while Tasks and Meetings have setters; each starts as
    /// an empty list.
    /// </summary>
    public List<DocumentForGet> Documents { get; init; } = [];
    public List<CommentForGet> Comments { get; init; } = [];
    public List<TaskForGet> Tasks { get; set; } = [];
    public List<MeetingForGet> Meetings { get; set; } = [];

    /// <summary>
    /// Not nullable, unlike the other stamps; unset it reads as DateTimeOffset.MinValue.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
