/*
 * Lists the events a shift exchange can go through, written to JSON as member names rather than
 * numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeAction
{
    Created = 1,
    RestDaysChosen = 2,
    Sent = 3,
    Accepted = 4,
    Declined = 5,
    Rejected = 6,
    Withdrawn = 7,
    Approved = 8,
    Expired = 9,
    Invalidated = 10
}
