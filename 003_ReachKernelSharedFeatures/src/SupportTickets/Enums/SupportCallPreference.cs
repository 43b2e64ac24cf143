/*
 * When support should call back; numbered from 1, so a default 0 names neither.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.SupportTickets.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SupportCallPreference
    {
        AsSoonAsPossible = 1,
        AtChosenTimes
    }
}
