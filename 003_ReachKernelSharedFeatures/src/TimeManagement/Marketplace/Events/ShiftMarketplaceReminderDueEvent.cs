/*
 * Value record saying a listing reminder is due at a given revision.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Events;

public sealed record ShiftMarketplaceReminderDueEvent(Guid ListingId, int Revision);
