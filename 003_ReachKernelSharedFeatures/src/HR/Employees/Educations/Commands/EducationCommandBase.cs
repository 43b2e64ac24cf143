/*
 * Holds the education fields shared by the create and update commands, filled in by the caller. It
 * only carries values: no property is checked, derived or kept in step with another. The one
 * default set here is the empty comment list.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Commands;

using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

/// <summary>
/// Declaring IAddress, IGeoCoordinate and ILifecycle lets any derived command be passed straight to
/// code that takes those interfaces.
/// </summary>
public abstract class EducationCommandBase : IAddress, IGeoCoordinate, ILifecycle
{
	/// <summary>
	/// The enum properties here are non-nullable, so an unset one arrives as its enum's zero
	/// member, not null.
	/// </summary>
	public EducationType EducationType { get; set; }
	public string? CourseName { get; set; }
	public DateTimeOffset? DateStarted { get; set; }
	public DateTimeOffset? DateCompleted { get; set; }
	public string? DegreeLevel { get; set; }
	public string? FieldOfStudy { get; set; }
	public string? GradeOrGPA { get; set; }
	public string? Honors { get; set; }
	public EducationStudyMode StudyMode { get; set; }
	public string? ThesisTitle { get; set; }
	public string? CourseDuration { get; set; }

	public bool IsAccredited { get; set; }
	public string? ProfessionalAccreditation { get; set; }
	public EducationInstitutionType InstitutionType { get; set; }
	public string? InstitutionName { get; set; }
	public string? Line1 { get; set; }
	public string? Line2 { get; set; }
	public string? Line3 { get; set; }
	public string? City { get; set; }
	public string? ZipOrPostcode { get; set; }
	public string? StateProvinceCounty { get; set; }
	public string? Country { get; set; }
	/// <summary>
	/// Both coordinates are nullable, so a missing position stays distinct from 0, 0.
	/// </summary>
	public double? GeoLatitude { get; set; }
	public double? GeoLongitude { get; set; }
	public string? Phone { get; set; }
	public string? Email { get; set; }
	public string? Website { get; set; }
	public EducationFundingSource FundingSource { get; set; }
	public string? QualificationReferenceNumber { get; set; }
	public string? ExternalProvider { get; set; }
	/// <summary>
	/// Nullable, so no recorded credits stays distinct from zero credits.
	/// </summary>
	public int? CpdCredits { get; set; }

	public bool IsHighestQualification { get; set; }
	public string? RelevanceToRole { get; set; }
	public DateTimeOffset? ExpiryDate { get; set; }
	public bool IsRenewalRequired { get; set; }
	public DateTimeOffset? RenewalDate { get; set; }

	/// <summary>
	/// IsVerified and the verifier fields are set independently, and nothing here requires
	/// VerifiedOn when IsVerified is true.
	/// </summary>
	public bool IsVerified { get; set; }
	public Guid? VerifiedByUserId { get; set; }
	public string? VerifiedByName { get; set; }
	public DateTimeOffset? VerifiedOn { get; set; }

	public LifecycleStatus LifecycleStatus { get; set; }
	public DateTimeOffset? CompletedOn { get; set; }
	public string? CompletedBy { get; set; }

	/// <summary>
	/// Init-only and starting as an empty list, so a command built without comments still gives an
	/// empty list to enumerate.
	/// </summary>
	public List<CommentForAdd> AddComments { get; init; } = [];
}
