using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.StaffPolicies;

/// <summary>
/// How tightly a staff policy requires itself to be observed.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum StaffEnforcementLevel
{
    /// <summary>
    /// Numbers rise with strictness, up to Regulatory at 3.
    /// </summary>
    Advisory = 0,

    Soft = 1,

    Hard = 2,

    Regulatory = 3,
}
