using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages
{
    /// <summary>
    /// What BioStar told the connector about the <see cref="BiostarWrite"/> it was asked to make.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarWriteOutcome
    {
        /// <summary>
        /// Zero is Unset, so a write with no answer yet is told apart from Failed.
        /// </summary>
        Unset = 0,

        /// <summary>The change is in BioStar.</summary>
        Applied,

        /// <summary>BioStar refused it, or never answered.</summary>
        Failed,

        /// <summary>Nothing was changed — the ID is held by someone already, including one being cleared right now.</summary>
        IdTaken,

        /// <summary>BioStar would not let the connector sign in at all. Nothing was changed.</summary>
        SignInRefused,

        /// <summary>
        /// The connector could not set the timezone configuration up to write an ID, so it wrote nothing.
        /// The credentials were sound. <c>Failed</c> would be wrong.
        /// </summary>
        NotTried
    }
}
