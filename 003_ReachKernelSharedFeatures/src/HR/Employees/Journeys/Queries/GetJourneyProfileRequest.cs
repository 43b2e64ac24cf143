namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// Request for GetJourneyProfile — returns journey-centric profile data for a single employee.
/// </summary>
public class GetJourneyProfileRequest
{
    /// <summary>
    /// This identifies the single employee whose profile is returned. If it is never set, it is
    /// Guid.Empty.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Include the workflow projection alongside the journeys.
    /// </summary>
    public bool IncludeWorkflows { get; set; }
}
