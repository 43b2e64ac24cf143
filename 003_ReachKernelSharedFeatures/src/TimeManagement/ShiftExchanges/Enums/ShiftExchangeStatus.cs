/*
 * Exchange states, serialised to JSON by member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeStatus
{
    AwaitingScheduleChoice = 1,
    AwaitingProposerConfirmation = 2,
    AwaitingColleague = 3,
    AwaitingManager = 4,
    Confirmed = 5,
    /// <summary>
    /// Casting by number from ShiftExchangeAction misleads: its Declined, 5, becomes Confirmed
    /// here.
    /// </summary>
    Declined = 6,
    Rejected = 7,
    Withdrawn = 8,
    Expired = 9,
    Invalidated = 10
}
