using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Events;

/// <summary>
/// Domain event raised when a Journey is reimbursed.
/// </summary>
public record EmployeeJourneyReimbursedEvent(
    Guid JourneyId,
    Guid EmployeeId
) : IRealTimeMessage;
