/*
 * Describes one rule parameter: its labels, current value, declared type, whether it is required,
 * allowed values, unit, and numeric or length limits. The CLR ValueType is kept out of JSON.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Rules;

namespace Reach.Kernel.Shared.Common.Models.RuleDefinitions;

public class RuleDefinitionParameter
{
    public string Name { get; set; } = null!;
    public string DisplayName { get; set; } = null!;
    public string Description { get; set; } = null!;

    public object? Value { get; set; }

    public RuleParameterType Type { get; set; }

    [JsonIgnore]
    public Type? ValueType { get; set; }

    public bool IsRequired { get; set; }

    /// <summary>
    /// Only the full constructor ensures a non-null array; the parameterless one leaves it null.
    /// </summary>
    public RuleDefinitionParameterAllowedValue[] AllowedValues { get; set; }

    public RuleParameterUnit Unit { get; set; }

    public bool IsWholeNumber { get; set; }

    public int? MaximumLength { get; set; }

    public RuleDefinitionParameter()
    {
    }

    /// <summary>
    /// Unit, IsWholeNumber and MaximumLength are not set here and keep their defaults.
    /// </summary>
    public RuleDefinitionParameter(
        string name,
        string displayName,
        string description,
        object? value,
        RuleParameterType type,
        bool isRequired = false,
        RuleDefinitionParameterAllowedValue[]? allowedValues = null)
    {
        Name = name;
        DisplayName = displayName;
        Description = description;
        Value = value;
        Type = type;
        IsRequired = isRequired;
        // A null argument becomes an empty array.
        AllowedValues = allowedValues ?? [];
    }
}
