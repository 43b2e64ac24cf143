using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Enums
{
    /// <summary>
    /// How much of the Suprema configuration an organisation holds.
    /// The ordering is deliberate: anything in the list of permitted access levels may read.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SupremaAccessLevel
    {
        /// <summary>
        /// None is zero, so a default organisation holds no access; member order is relied on, so
        /// reordering changes what each level allows.
        /// </summary>
        None = 0,
        Admin,
        Config,
        User
    }
}
