/*
 * Visit states, numbered from 1, so default 0 matches no member; JSON carries each state by name
 * rather than number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum VisitStatus
    {
        Expected = 1,
        OnSite = 2,
        Left = 3,
        PresumedLeft = 4,
        NoShow = 5
    }
}
