using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;

/// <summary>
/// A site was added to a live emergency, or the emergency was escalated.
/// </summary>
public record EmergencyExtendedEvent(
    Guid EmergencyId,
    Guid SiteId,
    bool Escalated,
    bool SiteAdded = true) : IRealTimeMessage;
