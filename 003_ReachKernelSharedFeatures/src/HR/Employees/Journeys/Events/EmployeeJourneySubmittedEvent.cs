using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Events;

/// <summary>
/// Domain event raised when a Journey is submitted.
/// </summary>
public record EmployeeJourneySubmittedEvent(
    Guid JourneyId,
    Guid EmployeeId
) : IRealTimeMessage;
