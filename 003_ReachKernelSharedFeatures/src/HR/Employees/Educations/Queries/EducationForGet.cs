using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Queries;

/// <summary>
/// Enriched education record with nested documents, comments,
/// and Lifecycle entity for full data transfer.
/// </summary>
public record EducationForGet : IHasId, IAudit, IAddress, IGeoCoordinate, ILifecycle
{
    /// <summary>
    /// Employee education record identifier.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Typed education category.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EducationType EducationType { get; set; }

    /// <summary>
    /// Course, qualification, or award title.
    /// </summary>
    public string? CourseName { get; set; }

    /// <summary>
    /// Commencement date.
    /// </summary>
    public DateTimeOffset? DateStarted { get; set; }

    /// <summary>
    /// Completion date.
    /// </summary>
    public DateTimeOffset? DateCompleted { get; set; }

    /// <summary>
    /// Highest degree level pursued or obtained.
    /// </summary>
    public string? DegreeLevel { get; set; }

    /// <summary>
    /// Specialisation or field of study.
    /// </summary>
    public string? FieldOfStudy { get; set; }

    /// <summary>
    /// Grade or GPA achieved.
    /// </summary>
    public string? GradeOrGPA { get; set; }

    /// <summary>
    /// Honours, distinctions, or recognitions.
    /// </summary>
    public string? Honors { get; set; }

    /// <summary>
    /// Study delivery mode.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EducationStudyMode StudyMode { get; set; }

    /// <summary>
    /// Dissertation or thesis title, if applicable.
    /// </summary>
    public string? ThesisTitle { get; set; }

    /// <summary>
    /// Duration of the course or qualification.
    /// </summary>
    public string? CourseDuration { get; set; }

    /// <summary>
    /// Programme is professionally accredited.
    /// </summary>
    public bool IsAccredited { get; set; }

    /// <summary>
    /// Name or reference number of the professional body.
    /// </summary>
    public string? ProfessionalAccreditation { get; set; }

    // Institution

    /// <summary>
    /// Type of educational institution.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EducationInstitutionType InstitutionType { get; set; }

    /// <summary>
    /// Name of the institution.
    /// </summary>
    public string? InstitutionName { get; set; }

    /// <summary>
    /// Address line 1 of the institution.
    /// </summary>
    public string? Line1 { get; set; }

    /// <summary>
    /// Address line 2 of the institution.
    /// </summary>
    public string? Line2 { get; set; }

    /// <summary>
    /// Address line 3 of the institution.
    /// </summary>
    public string? Line3 { get; set; }

    /// <summary>
    /// City or town of the institution.
    /// </summary>
    public string? City { get; set; }

    /// <summary>
    /// Postal or zip code of the institution.
    /// </summary>
    public string? ZipOrPostcode { get; set; }

    /// <summary>
    /// State, province, or county of the institution.
    /// </summary>
    public string? StateProvinceCounty { get; set; }

    /// <summary>
    /// Country of the institution.
    /// </summary>
    public string? Country { get; set; }

    /// <summary>
    /// Geographic latitude of the institution.
    /// </summary>
    public double? GeoLatitude { get; set; }

    /// <summary>
    /// Geographic longitude of the institution.
    /// </summary>
    public double? GeoLongitude { get; set; }

    /// <summary>
    /// Phone number of the institution.
    /// </summary>
    public string? Phone { get; set; }

    /// <summary>
    /// Email address of the institution.
    /// </summary>
    public string? Email { get; set; }

    /// <summary>
    /// Website of the institution.
    /// </summary>
    public string? Website { get; set; }

    // Training & Development

    /// <summary>
    /// Funding source for the education or training.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EducationFundingSource FundingSource { get; set; }

    /// <summary>
    /// Awarding body qualification reference number.
    /// </summary>
    public string? QualificationReferenceNumber { get; set; }

    /// <summary>
    /// External training provider name, if applicable.
    /// </summary>
    public string? ExternalProvider { get; set; }

    /// <summary>
    /// Continuous Professional Development credits earned.
    /// </summary>
    public int? CpdCredits { get; set; }

    /// <summary>
    /// Is the highest academic qualification of the employee.
    /// </summary>
    public bool IsHighestQualification { get; set; }

    /// <summary>
    /// Description of how this training is relevant to the employee's current role.
    /// </summary>
    public string? RelevanceToRole { get; set; }

    /// <summary>
    /// Certificate expiry date.
    /// </summary>
    public DateTimeOffset? ExpiryDate { get; set; }

    /// <summary>
    /// Does this certification require renewal or periodic refresher training?
    /// </summary>
    public bool IsRenewalRequired { get; set; }

    /// <summary>
    /// Renewal or refresher date.
    /// </summary>
    public DateTimeOffset? RenewalDate { get; set; }

    // Verification

    /// <summary>
    /// Whether HR or management has verified this record.
    /// </summary>
    public bool IsVerified { get; set; }

    /// <summary>
    /// User ID of the verifier.
    /// </summary>
    public Guid? VerifiedByUserId { get; set; }

    /// <summary>
    /// Display name of the verifier.
    /// </summary>
    public string? VerifiedByName { get; set; }

    /// <summary>
    /// Date of verification.
    /// </summary>
    public DateTimeOffset? VerifiedOn { get; set; }

    // Nested collections

    /// <summary>
    /// Documents attached to this education record.
    /// </summary>
    public List<DocumentForGet> Documents { get; init; } = [];

    /// <summary>
    /// Comments on this education record.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];

    // ILifecycle

    /// <inheritdoc/>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }

    /// <inheritdoc/>
    public DateTimeOffset? CompletedOn { get; set; }

    /// <inheritdoc/>
    public string? CompletedBy { get; set; }

    // Audit

    /// <inheritdoc/>
    public DateTimeOffset CreatedOn { get; set; }

    /// <inheritdoc/>
    public Guid? CreatedBy { get; set; }

    /// <inheritdoc/>
    public DateTimeOffset? ModifiedOn { get; set; }

    /// <inheritdoc/>
    public Guid? ModifiedBy { get; set; }
}
