/*
 * Pay-period calculator rule types, serialized by member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum PayPeriodCalculatorRuleType
    {
        /// <summary>
        /// This member is 0, so an uninitialized value is Unset.
        /// </summary>
        Unset = 0,

        Tiered = 1,

        Absorption = 2,

        WtdRollingCap = 3,

        BankedHours = 4
    }
}
