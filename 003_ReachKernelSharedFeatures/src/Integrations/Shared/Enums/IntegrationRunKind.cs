/*
 * Records how an employment data run started. Unset = 0 is the default, and Poll, FullSync and
 * OnePerson take 1 to 3.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.Enums
{
    /// <summary>How an employment data run started.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationRunKind
    {
        Unset = 0,
        Poll,
        FullSync,
        OnePerson
    }
}
