using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

/// <summary>
/// Fields common to the create and update commands; each list below defaults to empty.
/// </summary>
public abstract class DrivingLicenceCommandBase : ILifecycle
{
    public string? LicenceNumber { get; set; }

    public DrivingLicenceType LicenceType { get; set; }

    public string? IssuingAuthority { get; set; }

    public Country CountryOfIssue { get; set; }

    /// <summary>
    /// Photocard and international permit details are nullable, so either may be left blank.
    /// </summary>
    public int? PhotocardIssueNumber { get; set; }

    public DateOnly? PhotocardIssueDate { get; set; }

    public DateOnly? PhotocardExpiryDate { get; set; }

    public string? InternationalDrivingPermitNumber { get; set; }

    public DateOnly? InternationalDrivingPermitIssueDate { get; set; }

    public DateOnly? InternationalDrivingPermitExpiryDate { get; set; }

    /// <summary>
    /// Date the employee passed their practical driving test, where known.
    /// </summary>
    public DateOnly? PassedTestOn { get; set; }

    /// <summary>
    /// Live status for licence checking.
    /// </summary>
    public EmployeeDrivingLicenceStatus Status { get; set; }

    /// <summary>
    /// Date the licence was revoked by the issuing authority, where applicable.
    /// </summary>
    public DateOnly? DateRevoked { get; set; }

    /// <summary>
    /// Reason the licence was revoked, where applicable.
    /// </summary>
    public string? RevocationReason { get; set; }

    /// <summary>
    /// Date until which the employee is disqualified from driving, where applicable.
    /// </summary>
    public DateOnly? DisqualifiedUntil { get; set; }

    /// <summary>
    /// IsVerified is a plain flag; VerifiedOn, VerifiedByUserId and VerifiedByName are separate
    /// nullable fields and are not set from it here.
    /// </summary>
    public bool IsVerified { get; set; }

    public DateTimeOffset? VerifiedOn { get; set; }

    public Guid? VerifiedByUserId { get; set; }

    public string? VerifiedByName { get; set; }

    /// <summary>
    /// Status of the record lifecycle.
    /// </summary>
    public LifecycleStatus LifecycleStatus { get; set; }

    /// <summary>
    /// CompletedBy is a free-text name, not a user id like VerifiedByUserId.
    /// </summary>
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    /// <summary>
    /// These lists are init-only and start empty rather than null, so an empty list simply adds
    /// nothing.
    /// </summary>
    public List<EndorsementForAdd> AddEndorsements { get; init; } = [];
    public List<CategoryForAdd> AddEntitlementCategories { get; init; } = [];
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<TaskForAdd> AddTasks { get; init; } = [];
}
