/*
 * Holds a document's read-side data as a record, so two instances compare equal when every
 * property matches. It covers identity and text, stored file details, audit stamps, and the
 * dispatch lifecycle as nullable timestamps paired with actor ids and summary flags. It has no
 * logic: each property is a plain settable value filled in by whatever builds it.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Models.Documents;

public record DocumentForGet : IHasIdName, IHasId, IAudit
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string Description { get; set; }

    public string BlobName { get; set; }

    public string FileName { get; set; }
    
    public string FileUri { get; set; }
    
    public FileCheckStatus FileCheck { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
    
    public DocumentSendAsk Ask { get; set; }
    
    public string DispatchMessage { get; set; }
    
    /// <summary>
    /// System.Text.Json writes this as the enum member name rather than its number; Ask and
    /// FileCheck carry no such attribute here.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DocumentDispatchStatus Status { get; set; }

    public DateTimeOffset? QueuedOn { get; set; }

    public string DispatchedToEmail { get; set; }

    public DateTimeOffset? DispatchedOn { get; set; }

    public DateTimeOffset? AccessExpiresOn { get; set; }

    public DateTimeOffset? AccessRevokedOn { get; set; }

    public Guid? AccessRevokedBy { get; set; }

    public DateTimeOffset? ViewedOn { get; set; }

    /// <summary>
    /// Nullable, so an unset check serializes as JSON null, while a set value is written as its
    /// member name.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DocumentSendCheck? IdentityCheck { get; set; }

    public DateTimeOffset? IdentityCheckedOn { get; set; }

    public DateTimeOffset? AccessLockedOn { get; set; }

    public DateTimeOffset? AcknowledgedOn { get; set; }
    
    public DateTimeOffset? SubmittedOn { get; set; }

    public DateTimeOffset? ConsumedOn { get; set; }

    public Guid? ConsumedBy { get; set; }

    public DateTimeOffset? ReturnDealtWithOn { get; set; }

    public Guid? ReturnDealtWithBy { get; set; }

    public bool IsInternalOnly { get; set; }

    public bool HasBeenDispatched { get; set; }

    public bool HasActiveAccess { get; set; }

    public bool CanReinstateAccess { get; set; }

    public bool HasBeenViewed { get; set; }

    public bool IsConsumed { get; set; }
}
