using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentSends.Events;

/// <summary>
/// Raised when a check code has been issued for a document send.
/// </summary>
public record DocumentCheckCodeIssuedEvent(Guid DispatchId) : IRealTimeMessage;
