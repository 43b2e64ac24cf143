using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Events;

/// <summary>
/// Real-time message reporting a Time and Ware Pro sync pass.
/// </summary>
public record EvvarexProSyncPassReportedEvent(Guid SyncPassId) : IRealTimeMessage;

/// <summary>
/// Real-time message, without a sync pass identity, signalling a migration change.
/// </summary>
public record EvvarexProMigrationChangedEvent : IRealTimeMessage;
