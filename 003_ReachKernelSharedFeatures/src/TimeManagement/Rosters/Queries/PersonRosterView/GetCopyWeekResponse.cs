using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

/// <summary>
/// One rostered shift carried into the copy: the employee,
/// the day it lands on, the shift, the site and the cost
/// centre it will charge.
/// </summary>
public sealed record RosteredShiftForGet
{
  public Guid EmployeeId { get; init; }

  /// <summary>
  /// The day within the target range that the shift lands on, not its source day.
  /// </summary>
  public DateOnly PlanDate { get; init; }

  public Guid ShiftId { get; init; }

  public Guid SiteId { get; init; }

  /// <summary>
  /// Whether this shift counts towards the pay period it falls in.
  /// </summary>
  public bool ContributesToPayPeriod { get; init; }

  /// <summary>
  /// Nullable, so a copied shift may carry no planned cost centre at all.
  /// </summary>
  public RosterCostCentreChoiceForGet? PlannedCostCentre { get; init; }
}

/// <summary>
/// Response of the Person Week copy-forward.
/// Carries the shifts to be copied plus the counts shown
/// to the manager before committing.
/// </summary>
public sealed record GetCopyWeekResponse
{
  /// <summary>
  /// Gets the shifts to be copied.
  /// </summary>
  public List<RosteredShiftForGet> Shifts { get; init; } = [];

  /// <summary>
  /// Gets the count of source-week shifts the action will
  /// not copy.
  /// </summary>
  public int LeftOut { get; init; }

  /// <summary>
  /// Gets the count of people the copy will stamp.
  /// </summary>
  public int PeopleListed { get; init; }

  /// <summary>
  /// Gets the maximum number of people the apply step may
  /// fill.
  /// </summary>
  public int MaximumPeople { get; init; }
}
