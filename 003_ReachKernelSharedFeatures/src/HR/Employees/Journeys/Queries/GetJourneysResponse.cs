/*
 * Bundles an employee card, a paged list of journeys and a list of workflows into one query
 * response.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

public record GetJourneysResponse
{
  public required EmployeeCardForGet EmployeeCard { get; set; }
  public required PagedList<JourneyForGet> Journeys { get; set; }
  /// <summary>
  /// Starts as an empty list, not null, when no workflows are set.
  /// </summary>
  public List<WorkflowForGet> Workflows { get; set; } = [];
}
