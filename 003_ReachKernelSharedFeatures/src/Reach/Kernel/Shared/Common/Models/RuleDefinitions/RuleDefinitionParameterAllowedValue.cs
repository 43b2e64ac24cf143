/*
 * Pairs a named allowed value, held as a string, with its value type and an optional error
 * message.
 */
using Reach.Kernel.Shared.Common.Enums.Rules;

namespace Reach.Kernel.Shared.Common.Models.RuleDefinitions;

public class RuleDefinitionParameterAllowedValue
{
    public string Name { get; set; } = null!;

    public string Value { get; set; } = null!;

    public string? ErrorMessage { get; set; }

    public RuleParameterAllowedValueType Type { get; set; }

    /// <summary>
    /// Leaves Name, Value and ErrorMessage null.
    /// </summary>
    public RuleDefinitionParameterAllowedValue()
    {
    }

    public RuleDefinitionParameterAllowedValue(
        string name,
        string value,
        RuleParameterAllowedValueType type,
        string? errorMessage = null)
    {
        Name = name;
        Value = value;
        Type = type;
        ErrorMessage = errorMessage;
    }
}
