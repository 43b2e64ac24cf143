using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Events;

// Published when a visit has been marked as arrived (Scheduled → Arrived). Carries the visit id plus the actor's user id so consumers can fan out
// either to "every connected client" (host-facing UIs) or specific clients (the kiosk that scanned).
public record VisitArrivedEvent(Guid VisitId, Guid? ActorUserId) : IRealTimeMessage;
