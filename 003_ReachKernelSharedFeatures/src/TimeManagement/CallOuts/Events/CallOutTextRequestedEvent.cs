using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Events;

/// <summary>
/// Asked for when a call-out is recorded, changed or re-messaged, so the texting pair sends a message
/// but the request that prompted it does not wait for the text. The pair re-reads the call-out and
/// every one of its people before it builds the message, so this carries only what it hangs off — the
/// board hears about the change separately, through a CallOutChangedEvent per person.
/// </summary>
public sealed record CallOutTextRequestedEvent(Guid CallOutId) : IRealTimeMessage;
