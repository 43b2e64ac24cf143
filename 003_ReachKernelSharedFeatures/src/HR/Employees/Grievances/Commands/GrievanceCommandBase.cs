/*
 * Holds the grievance fields shared by command types: reporting, investigation, resolution,
 * appeal, and lifecycle completion data.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Grievances.Enums;


namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Commands;

/// <summary>
/// Abstract, so callers work with a derived command such as the creation base.
/// </summary>
public abstract class GrievanceCommandBase : ILifecycle
{
  /// <summary>
  /// The type is referenced only by id here, whereas the read model carries a nested type object.
  /// </summary>
  public Guid? GrievanceTypeId { get; set; }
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
  /// <summary>
  /// Nothing in this class ties CompanionName to IsAccompanied, or AppealDate to HasAppealed.
  /// </summary>
  public bool IsAccompanied { get; set; }
  public string? CompanionName { get; set; }
  public bool HasAppealed { get; set; }
  public DateOnly? AppealDate { get; set; }
  public string? AppealOutcome { get; set; }
  public string? DesiredOutcome { get; set; }
  public LifecycleStatus LifecycleStatus { get; set; } = default!;
  public DateTimeOffset? CompletedOn { get; set; }
  public string? CompletedBy { get; set; }
}
