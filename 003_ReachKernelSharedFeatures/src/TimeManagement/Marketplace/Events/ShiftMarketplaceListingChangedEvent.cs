/*
 * Immutable record naming a changed Marketplace listing and which kind of change occurred.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Events;

public sealed record ShiftMarketplaceListingChangedEvent(Guid ListingId, ShiftMarketplaceListingChangeKind Kind);
