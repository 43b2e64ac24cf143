/*
 * Four units numbered 0 to 3, where None at 0 marks a unitless value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Rules;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RuleParameterUnit
{
    None = 0,
    Days = 1,
    Minutes = 2,
    Percent = 3
}
