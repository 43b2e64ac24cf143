/*
 * Read model of a single credential, giving its origin, type, identifier, device and source system
 * details, its comments and its audit fields through IHasId and IAudit.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Queries;

public record CredentialForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public CredentialOrigin Origin { get; set; }
    public CredentialType CredentialType { get; set; }
    public string? CredentialIdentifier { get; set; }
    public Guid? DeviceId { get; set; }
    public string? DeviceName { get; set; }
    public string? SourceSystemName { get; set; }
    public DateTimeOffset? RegisteredOn { get; set; }

    /// <summary>
    /// Every comment written against this credential.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];
    /// <summary>
    /// These four members fill IAudit; CreatedOn always holds a value, while the creator and
    /// modification fields may be null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
