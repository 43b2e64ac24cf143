using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Events;

/// <summary>
/// Sent to one employee whose call-out just changed, so their own app refreshes — on their answer,
/// or when a manager records, changes or cancels a call-out.
/// </summary>
public sealed record CallOutChangedEvent(Guid CallOutId, Guid EmployeeId, DateTimeOffset OccurredAt)
    : IRealTimeMessage;
