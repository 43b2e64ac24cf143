/*
 * Marked as IRealTimeMessage, it names a changed request with its listing and employee.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Events;

public sealed record ShiftMarketplaceRequestChangedEvent(Guid RequestId, Guid ListingId, Guid EmployeeId) : IRealTimeMessage;
