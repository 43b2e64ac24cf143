/*
 * Immutable record that pairs a marketplace listing id with an employee id when a recipient
 * changes.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Events;

public sealed record ShiftMarketplaceRecipientChangedEvent(
    Guid ListingId,
    Guid EmployeeId);
