using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.People.Enums
{
    /// <summary>
    /// Where an incoming person sits in an organisation's waiting area.
    ///
    /// One shape for every integration: ADP, access control, biometric.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationPersonState
    {
        /// <summary>
        /// Unset is zero, so a person never placed is told apart from Waiting; the numbers are
        /// shared by every integration using this shape.
        /// </summary>
        Unset = 0,

        /// <summary>Open — waiting for a decision.</summary>
        Waiting,

        /// <summary>Set aside, and kept, with a reason.</summary>
        Discarded,

        /// <summary>Accepted, and now an employee.</summary>
        Linked
    }
}
