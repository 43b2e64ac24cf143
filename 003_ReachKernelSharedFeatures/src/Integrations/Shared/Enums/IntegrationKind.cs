/*
 * Names an integration's family. Unset = 0 is the default, and AccessControl and HumanResources
 * take 1 and 2.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.Enums
{
    /// <summary>The family an integration belongs to.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationKind
    {
        Unset = 0,
        AccessControl,
        HumanResources
    }
}
