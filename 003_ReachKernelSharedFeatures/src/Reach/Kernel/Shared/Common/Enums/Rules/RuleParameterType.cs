/*
 * Six input types for a rule parameter, numbered 0 to 5 and serialised by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Rules;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RuleParameterType
{
    String = 0,
    Number = 1,
    Boolean = 2,
    Date = 3,
    Dropdown = 4,
    MultiSelect = 5
}
