/*
 * Record that carries only a leave entry id, with no employee or dates.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

public record LeaveEntryCreatedEvent(Guid LeaveEntryId);
