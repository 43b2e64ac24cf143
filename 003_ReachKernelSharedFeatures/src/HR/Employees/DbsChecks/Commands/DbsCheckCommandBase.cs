/*
 * Shared fields of DBS check commands, covering certificate, result, update service, risk
 * assessment, expiry, cost, lifecycle and follow-up data, and implementing ILifecycle and
 * IEntityWithFollowUp.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Commands;

using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

/// <summary>
/// Unlike the create and update subclasses, this class is not abstract and can be instantiated
/// directly.
/// </summary>
public class DbsCheckCommandBase : ILifecycle, IEntityWithFollowUp
{
  public bool IsCurrentCheck { get; set; }

  public DbsCheckStatus Status { get; set; }

  public DbsCheckType Type { get; set; }

  public string? CertificateNumber { get; set; }

  public DateOnly? IssueDate { get; set; }

  public DateOnly? InitialCheckDate { get; set; }

  public DbsCheckResult Result { get; set; }

  public DbsBarredStatus BarredStatus { get; set; }

  public bool UpdateService { get; set; }

  public DbsUpdateServiceStatus UpdateServiceStatus { get; set; }

  public DateOnly? UpdateServiceRegistrationDate { get; set; }

  public DateOnly? UpdateServiceExpiryDate { get; set; }

  public bool UpdateServiceConsent { get; set; }

  public DateOnly? UpdateServiceCheckedOn { get; set; }

  public string? OrganisationReference { get; set; }

  public string? RegisteredBody { get; set; }

  public string? DisclosureNotes { get; set; }

  public bool RiskAssessmentCompleted { get; set; }

  public DateOnly? RiskAssessmentDate { get; set; }

  public string? RiskAssessmentOutcome { get; set; }

  public DateOnly? ExpiryDate { get; set; }

  /// <summary>
  /// Defaults to 12 when not set; ExpiryDate is a separate nullable field, and nothing here derives
  /// one from the other.
  /// </summary>
  public int ExpiryMonths { get; set; } = 12;

  public decimal? Cost { get; set; }

  public DbsCostPaidBy CostPaidBy { get; set; }

  public LifecycleStatus LifecycleStatus { get; set; }

  public DateTimeOffset? CompletedOn { get; set; }

  public string? CompletedBy { get; set; }

  /// <summary>
  /// Follow-up defaults to NotRequired, with FollowUpDate left null.
  /// </summary>
  public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;

  public DateTimeOffset? FollowUpDate { get; set; }
}
