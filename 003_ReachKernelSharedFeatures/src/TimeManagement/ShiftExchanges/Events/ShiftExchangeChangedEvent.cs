using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Events;

/// <summary>
/// Kernel domain event for a shift exchange status change
/// </summary>
/// <param name="RequestId">Shift exchange request id</param>
/// <param name="TransitionId">Transition id that raised this event</param>
public sealed record ShiftExchangeChangedEvent(Guid RequestId, Guid TransitionId);
