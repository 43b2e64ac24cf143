/*
 * Carries a driving licence, with its endorsements, entitlement categories and linked documents,
 * comments, tasks and meetings, as returned by a query and serialised to JSON. It also presents
 * itself through IDrivingLicenceFacts, IAudit, ILifecycle and IHasId so shared code can read it
 * without knowing this record.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

public record DrivingLicenceForGet : IHasId, IAudit, ILifecycle, IDrivingLicenceFacts
{
    /// <summary>
    /// These explicit interface members hand back the same concrete lists without copying them; a
    /// List&lt;T&gt; is an IReadOnlyList&lt;T&gt;, and IReadOnlyList's covariance lets the element
    /// type widen to the facts interface.
    /// </summary>
    IReadOnlyList<IDrivingLicenceEndorsementFacts>  IDrivingLicenceFacts.Endorsements         => Endorsements;
    IReadOnlyList<IDrivingLicenceEntitlementFacts>  IDrivingLicenceFacts.EntitlementCategories => EntitlementCategories;

    public Guid Id { get; set; }

    public string LicenceNumber { get; set; }

    /// <summary>
    /// Serialises the enum by its name, not by its numeric value; Status and LifecycleStatus do the
    /// same.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DrivingLicenceType LicenceType { get; set; }

    public string IssuingAuthority { get; set; }
    public Country CountryOfIssue { get; set; }

    public DateOnly? PhotocardIssueDate { get; set; }
    public DateOnly? PhotocardExpiryDate { get; set; }
    public int? PhotocardIssueNumber { get; set; }

    public string InternationalDrivingPermitNumber { get; set; }
    public DateOnly? InternationalDrivingPermitIssueDate { get; set; }
    public DateOnly? InternationalDrivingPermitExpiryDate { get; set; }

    public DateOnly? PassedTestOn { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmployeeDrivingLicenceStatus Status { get; set; }
    public DateOnly? DateRevoked { get; set; }
    public string RevocationReason { get; set; }
    public DateOnly? DisqualifiedUntil { get; set; }

    public bool IsVerified { get; set; }
    public DateTimeOffset? VerifiedOn { get; set; }
    public Guid? VerifiedByUserId { get; set; }
    public string VerifiedByName { get; set; }

    /// <summary>
    /// Collections start empty, so a record built without them serialises as [] rather than null;
    /// init fixes each list reference at construction, though its items can still change.
    /// </summary>
    public List<EndorsementForGet> Endorsements { get; init; } = [];
    public List<CategoryForGet> EntitlementCategories { get; init; } = [];

    public List<DocumentForGet> Documents { get; init; } = [];
    public List<CommentForGet> Comments { get; init; } = [];
    public List<TaskForGet> Tasks { get; init; } = [];
    /// <summary>
    /// Unlike the other lists, Meetings has a setter, so the whole list can be replaced after
    /// construction.
    /// </summary>
    public List<MeetingForGet> Meetings { get; set; } = [];

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string CompletedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
