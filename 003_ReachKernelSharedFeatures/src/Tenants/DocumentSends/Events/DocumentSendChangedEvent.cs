using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentSends.Events;

/// <summary>
/// Raised when a document send changes.
///
/// Deliberately carries only the send's id, and nothing else.
/// </summary>
public record DocumentSendChangedEvent(Guid DispatchId);
