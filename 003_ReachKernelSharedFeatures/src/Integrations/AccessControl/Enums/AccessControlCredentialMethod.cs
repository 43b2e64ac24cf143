using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums
{
    /// <summary>How a user entered a clocking, on the terms a device reports.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AccessControlCredentialMethod
    {
        /// <summary>
        /// Zero is Unset so a default or missing value never reads as a real credential method;
        /// later members count up from 1.
        /// </summary>
        Unset = 0,
        Card,
        Fingerprint,
        Face,
        Pin,
        Mobile,
        Qr,
        Other
    }
}
