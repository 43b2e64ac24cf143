using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Finance;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum Currency
{
    /// <summary>
    /// Members follow currency codes in Pascal case.
    /// </summary>
    Gbp = 0,
    Eur = 1,
    Usd = 2,
    Aud = 3,
    Sek = 4,
    Cad = 5,
    /// <summary>
    /// Below zero, so it leaves the stored values alone: no currency given.
    /// </summary>
    NotSpecified = -1
}
