/*
 * Holds only the authorization status reported with a declined-entry validation message.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class DeclinedEntryMetadata
{
    public LeaveAuthorizationStatus Status {  get; init; }
}
