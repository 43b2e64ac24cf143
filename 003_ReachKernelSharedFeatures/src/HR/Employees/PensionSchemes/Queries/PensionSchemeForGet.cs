/*
 * Carries one pension scheme as a read result: identity, contribution settings, provider contact
 * and address, auto-enrolment and beneficiary details, lifecycle and audit fields, plus its
 * related documents, comments, tasks and meetings. Every enum property is serialized by
 * System.Text.Json under its member name rather than its number.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Queries;

public record PensionSchemeForGet : IHasId, IAudit, IAddress, IGeoCoordinate, ILifecycle
{
  public Guid Id { get; set; }
  public bool IsCurrentScheme { get; set; }
  public string? Name { get; set; }
  public string? SchemeNumber { get; set; }
  public DateTimeOffset? SchemeEntryOn { get; set; }
  /// <summary>
  /// With JsonStringEnumConverter the JSON holds the enum member's name, so renaming a member
  /// changes the output and breaks callers reading the old name.
  /// </summary>
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public Currency Currency { get; set; }
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public PensionSchemeContributionFormat ContributionFormat { get; set; }
  public decimal VoluntaryContribution { get; set; }
  public string? Phone { get; set; }
  public string? Email { get; set; }
  public string? Line1 { get; set; }
  public string? Line2 { get; set; }
  public string? Line3 { get; set; }
  public string? City { get; set; }
  public string? ZipOrPostcode { get; set; }
  public string? StateProvinceCounty { get; set; }
  public string? Country { get; set; }

  /// <summary>
  /// Both coordinates are nullable, so a scheme with no location gives null rather than 0,0.
  /// </summary>
  public double? GeoLatitude { get; set; }
  public double? GeoLongitude { get; set; }
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public PensionSchemeType PensionSchemeType { get; set; } = PensionSchemeType.DefinedContribution;
  public string? ProviderName { get; set; }
  public decimal EmployerContribution { get; set; }
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public PensionSchemeContributionFormat EmployerContributionFormat { get; set; }
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public AutoEnrolmentStatus AutoEnrolmentStatus { get; set; }
  public DateTimeOffset? PostponedUntil { get; set; }
  public DateTimeOffset? OptOutDate { get; set; }
  public DateTimeOffset? ReEnrolmentDate { get; set; }
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public TaxReliefMethod TaxReliefMethod { get; set; }
  public string? PensionReferenceNumber { get; set; }
  public string? BeneficiaryName { get; set; }
  public string? BeneficiaryRelationship { get; set; }
  public DateTimeOffset? SchemeExitOn { get; set; }
  /// <summary>
  /// Documents and Comments are init-only, so the list can't be swapped after construction, though
  /// items can be added; Tasks and Meetings can be reassigned. All four start empty, not null.
  /// </summary>
  public List<DocumentForGet> Documents { get; init; } = [];
  public List<CommentForGet> Comments { get; init; } = [];
  public List<TaskForGet> Tasks { get; set; } = [];
  public List<MeetingForGet> Meetings { get; set; } = [];
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public LifecycleStatus LifecycleStatus { get; set; }
  public DateTimeOffset? CompletedOn { get; set; }
  /// <summary>
  /// CompletedBy is a string, while CreatedBy and ModifiedBy are Guids.
  /// </summary>
  public string? CompletedBy { get; set; }
  /// <summary>
  /// CreatedOn is not nullable, so an unset record holds default(DateTimeOffset).
  /// </summary>
  public DateTimeOffset CreatedOn { get; set; }
  public Guid? CreatedBy { get; set; }
  public DateTimeOffset? ModifiedOn { get; set; }
  public Guid? ModifiedBy { get; set; }
}
