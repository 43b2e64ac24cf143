using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// Response containing a single journey by ID, wrapped with employee context for the frontend.
/// </summary>
public record GetJourneyResponse
{
    /// <summary>
    /// The employee the journey was captured for.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }

    /// <summary>
    /// The journey with all details.
    /// </summary>
    public required JourneyForGet Journey { get; set; }
}
