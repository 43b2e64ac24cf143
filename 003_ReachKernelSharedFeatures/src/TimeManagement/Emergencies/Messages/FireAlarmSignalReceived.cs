/*
 * Immutable message reporting a device's fire alarm signal state, time and source label.
 */
using System;
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Messages
{

    /// <summary>
    /// DateTimeOffset keeps the offset of OccurredAt alongside the instant.
    /// </summary>
    public record FireAlarmSignalReceived(
        Guid DeviceId,
        DateTimeOffset OccurredAt,
        FireAlarmSignalState State,
        string Source);
}
