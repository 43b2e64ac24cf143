/*
 * Consent document read model that adds retention, invalidation, erasure, signing and verification
 * details to the base document fields.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Documents;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record DrivingLicenceConsentDocumentForGet : DocumentForGet
{
    /// <summary>
    /// Marked for JSON deserialisation, so the serialiser uses this constructor rather than the
    /// copying one.
    /// </summary>
    [JsonConstructor]
    public DrivingLicenceConsentDocumentForGet()
    {
    }

    /// <summary>
    /// Copies the base document's members through the record copy constructor, while the fields
    /// added here keep their defaults.
    /// </summary>
    public DrivingLicenceConsentDocumentForGet(DocumentForGet document) : base(document)
    {
    }

    public DateTimeOffset RetainUntil { get; set; }

    public DateTimeOffset? InvalidatedOn { get; set; }

    public Guid? InvalidatedBy { get; set; }

    /// <summary>
    /// Defaults to empty rather than null.
    /// </summary>
    public string InvalidationReason { get; set; } = string.Empty;

    public DateTimeOffset? ErasureRequestedOn { get; set; }

    public DateTimeOffset? ErasedOn { get; set; }

    public DateTimeOffset? SignedOn { get; set; }

    public bool IsVerified { get; set; }

    public Guid? VerifiedBy { get; set; }

    public DateTimeOffset? VerifiedOn { get; set; }
}
