using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Events;

// Published when any visit-table row changes outside of the dedicated Arrived/Departed events — Add, Update, Cancel, Expire. Carries the minimum
// payload needed for clients to either log the change or refetch their current view: the visit id and the site it belongs to.
public record VisitChangedEvent(Guid VisitId, Guid SiteId) : IRealTimeMessage;
