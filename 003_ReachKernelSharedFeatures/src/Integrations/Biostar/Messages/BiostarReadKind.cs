using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages
{
    /// <summary>
    /// What one request asks of the connector — stored on that job's
    /// invitation, so the answer can be handed to whoever asked for it.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarReadKind
    {
        /// <summary>
        /// Zero is Unset so a job invitation with no stored kind is not mistaken for an Events
        /// read.
        /// </summary>
        Unset = 0,
        Events,
        UsersPage,
        UsersByIds,
        ChangedUsers,
        Devices,
        AccessGroups
    }
}
