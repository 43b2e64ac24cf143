/*
 * Event naming a bulk send whose chunk of work should be processed.
 */
namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Events;

public record DocumentBulkSendChunkRequested(Guid BulkSendId);
