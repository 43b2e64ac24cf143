using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;

/// <summary>
/// Somebody marked needs-help.
/// </summary>
public record EmergencyHelpRequestedEvent(Guid EmergencyId, Guid PersonId) : IRealTimeMessage;
