/*
 * Tracks where a consent stands; Unknown is zero, the value an unset field holds.
 */
namespace Reach.Kernel.Shared.Common.Enums.Consents;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ConsentStatus
{
    Unknown = 0,
    NotGiven = 1,
    Given = 2,
    Withdrawn = 3,
    Expired = 4
}
