using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;

/// <summary>
/// A text update was sent during an emergency. Carries the plain wording of the message.
/// </summary>
public record EmergencyUpdateRequestedEvent(Guid EmergencyId, string Message, Guid? ActorUserId) : IRealTimeMessage;
