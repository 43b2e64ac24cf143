using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir
{
    /// <summary>
    /// A step of a queued BioStar Air change. A change can need more than one step, and each is
    /// attempted — and retried — separately, so a partly-applied change is recorded truthfully and
    /// can be resumed or undone.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarAirOutboundStep
    {
        /// <summary>
        /// Members are numbered implicitly from Unset, so inserting a step moves the stored number
        /// of every step after it.
        /// </summary>
        Unset = 0,

        /// <summary>Create the BioStar Air user.</summary>
        CreateUser,

        /// <summary>Suspend the user, so they can be edited.</summary>
        Suspend,

        /// <summary>Remove access levels.</summary>
        RemoveAccessLevels,

        /// <summary>Change the user's details.</summary>
        UpdateUser,

        /// <summary>Add access levels.</summary>
        AddAccessLevels,

        /// <summary>Activate the user.</summary>
        Activate,

        /// <summary>Reactivate a user that was deactivated, without changing them.</summary>
        Reactivate
    }
}
