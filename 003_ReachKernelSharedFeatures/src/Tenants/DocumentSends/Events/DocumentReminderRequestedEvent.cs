using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentSends.Events;

/// <summary>
/// Raised when a reminder is asked for on a document send.
///
/// Carries which send, and which reminder this is for it.
/// </summary>
public record DocumentReminderRequestedEvent(Guid SendId, int ReminderNumber);
