using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;

/// <summary>
/// A practice or a real emergency has just begun.
/// </summary>
public record EmergencyStartedEvent(Guid EmergencyId, Guid? ActorUserId) : IRealTimeMessage;
