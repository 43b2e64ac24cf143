using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Events;

/// <summary>
/// Domain event raised when a Journey is approved.
/// </summary>
public record EmployeeJourneyApprovedEvent(
    Guid JourneyId,
    Guid EmployeeId
) : IRealTimeMessage;
