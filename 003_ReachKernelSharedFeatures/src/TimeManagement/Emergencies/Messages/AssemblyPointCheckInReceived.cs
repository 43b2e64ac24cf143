/*
 * Immutable message linking a device and employee to a timestamp and source.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Messages
{

    public record AssemblyPointCheckInReceived(
        Guid DeviceId,
        Guid EmployeeId,
        DateTimeOffset OccurredAt,
        string Source);
}
