/*
 * A read model for one employee emergency contact, holding contact details, address and
 * coordinates, authority and verification flags, attached comments, documents and meetings, plus
 * lifecycle and audit stamps. It implements the shared id, audit, address, geo-coordinate and
 * lifecycle interfaces so common code can handle it like other records. Its three enum properties
 * are written to JSON as names, not numbers.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Queries;

public record EmergencyContactForGet : IHasId, IAudit, IAddress, IGeoCoordinate, ILifecycle
{
    public Guid Id { get; set; }

    /// <summary>
    /// An id and name pair rather than an enum, so relationship types come from data.
    /// </summary>
    public IdNameForGet? RelationshipType { get; set; }

    public string? Name { get; set; }

    public string? AlternatePhone { get; set; }

    public string? Mobile { get; set; }

    public string? Phone { get; set; }

    public string? Email { get; set; }

    public string? Line1 { get; set; }

    public string? Line2 { get; set; }

    public string? Line3 { get; set; }

    public string? City { get; set; }

    public string? ZipOrPostcode { get; set; }

    public string? StateProvinceCounty { get; set; }

    public string? Country { get; set; }

    public double? GeoLatitude { get; set; }

    public double? GeoLongitude { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ContactPriority ContactPriority { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PreferredContactMethod PreferredContactMethod { get; set; }

    public string? Availability { get; set; }

    public string? LanguageSpoken { get; set; }

    public string? WorkplaceName { get; set; }

    public string? WorkplacePhone { get; set; }

    public bool HasMedicalAuthority { get; set; }

    public bool HasLegalAuthority { get; set; }

    public bool IsVerified { get; set; }

    /// <summary>
    /// Set on its own; nothing in this record ties it to IsVerified.
    /// </summary>
    public DateTimeOffset? VerifiedOn { get; set; }

    public Guid? VerifiedByUserId { get; set; }

    public string? VerifiedByName { get; set; }

    public bool LivesWithEmployee { get; set; }

    /// <summary>
    /// Init-only and starting empty, so after construction items are added to the list rather than
    /// the list being replaced.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];

    public List<DocumentForGet> Documents { get; init; } = [];

    /// <summary>
    /// Starts empty but is nullable and settable, so readers may receive null here.
    /// </summary>
    public List<MeetingForGet>? Meetings { get; set; } = new();

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    /// <summary>
    /// A string, unlike the Guid user ids in CreatedBy and ModifiedBy.
    /// </summary>
    public string? CompletedBy { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value is the default DateTimeOffset.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    public Guid? ModifiedBy { get; set; }
}
