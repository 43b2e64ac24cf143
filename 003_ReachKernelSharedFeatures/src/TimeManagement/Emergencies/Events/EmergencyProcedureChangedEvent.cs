using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;

/// <summary>
/// An active emergency's procedure was changed.
/// </summary>
public record EmergencyProcedureChangedEvent(Guid EmergencyId, Guid? ActorUserId) : IRealTimeMessage;
