/*
 * Three kinds of allowed-value constraint, Range, Enum and Boolean, numbered 0 to 2.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Rules;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RuleParameterAllowedValueType
{
    Range = 0,
    Enum = 1,
    Boolean = 2
}
