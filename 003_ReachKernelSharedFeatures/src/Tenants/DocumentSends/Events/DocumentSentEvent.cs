using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentSends.Events;

/// <summary>
/// Raised when a document send becomes Sent.
/// </summary>
public record DocumentSentEvent(Guid DispatchId) : IRealTimeMessage;
