/*
 * Marked as IRealTimeMessage, it carries a published listing's id and invite revision.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Events;

public sealed record ShiftMarketplaceListingPublishedEvent(Guid ListingId, int InviteRevision) : IRealTimeMessage;
