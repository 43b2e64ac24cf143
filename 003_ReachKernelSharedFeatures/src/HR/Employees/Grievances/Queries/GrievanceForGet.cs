/*
 * Read model for one grievance. It repeats the command fields but resolves the grievance type to a
 * nested object. It also adds the id, audit stamps, and the attached comments, documents, tasks
 * and meetings.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Grievances.Enums;
using Reach.Kernel.Shared.Features.HR.GrievanceTypes;


namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Queries;

/// <summary>
/// As a record it compares by value, but its list members compare by reference, so two copies with
/// equal-content lists are not equal.
/// </summary>
public record GrievanceForGet : IHasId, IAudit, ILifecycle
{
  public Guid Id { get; set; }
  public GrievanceTypeForGet? GrievanceType { get; set; }
  public DateOnly? GrievanceDate { get; set; }
  public string? ReportedBy { get; set; }
  public string? GrievanceDetails { get; set; }
  public GrievanceStatus Status { get; set; } = default!;
  public DateOnly? ResolutionDate { get; set; }
  public string? ResolutionDetails { get; set; }
  public Guid? AssignedTo { get; set; }
  public GrievanceSeverity Severity { get; set; }
  public string? GrievanceAgainst { get; set; }
  public DateOnly? InvestigationStartDate { get; set; }
  public DateOnly? InvestigationEndDate { get; set; }
  public string? InvestigationOutcome { get; set; }
  public string? EmployeeStatement { get; set; }
  public string? WitnessDetails { get; set; }
  public bool IsAccompanied { get; set; }
  public string? CompanionName { get; set; }
  public bool HasAppealed { get; set; }
  public DateOnly? AppealDate { get; set; }
  public string? AppealOutcome { get; set; }
  public string? DesiredOutcome { get; set; }
  /// <summary>
  /// Comments and Documents are init-only while Tasks and Meetings stay settable; all four start
  /// empty rather than null.
  /// </summary>
  public List<CommentForGet> Comments { get; init; } = new();
  public List<DocumentForGet> Documents { get; init; } = new();
  public List<TaskForGet> Tasks { get; set; } = new();
  public List<MeetingForGet> Meetings { get; set; } = new();
  public LifecycleStatus LifecycleStatus { get; set; } = default!;
  public DateTimeOffset? CompletedOn { get; set; }
  public string? CompletedBy { get; set; }
  /// <summary>
  /// Creator and modifier are ids, while CompletedBy is free text.
  /// </summary>
  public Guid? CreatedBy { get; set; }
  /// <summary>
  /// Non-nullable, so an unset value reads as default(DateTimeOffset), unlike the nullable
  /// ModifiedOn.
  /// </summary>
  public DateTimeOffset CreatedOn { get; set; }
  public Guid? ModifiedBy { get; set; }
  public DateTimeOffset? ModifiedOn { get; set; }
}
