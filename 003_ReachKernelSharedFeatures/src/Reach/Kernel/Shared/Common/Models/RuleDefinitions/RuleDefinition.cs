/*
 * Describes a rule by name, description, category, integer rule type, custom flag and parameter
 * list. The full constructor flattens any enum rule type to an int.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Rules;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

namespace Reach.Kernel.Shared.Common.Models.RuleDefinitions;

public class RuleDefinition
{
    public string Name { get; set; } = null!;
    public string Description { get; set; } = null!;
    public RuleCategory Category { get; set; }

    public int RuleTypeValue { get; set; }

    public bool IsCustom { get; set; }

    public IEnumerable<RuleDefinitionParameter> Parameters { get; set; } = [];

    /// <summary>
    /// Leaves Name and Description null and Parameters empty.
    /// </summary>
    public RuleDefinition()
    {
    }

    public RuleDefinition(
        string name,
        string description,
        RuleCategory category,
        System.Enum ruleType,
        bool isCustom,
        IEnumerable<RuleDefinitionParameter> parameters)
    {
        Name = name;
        Description = description;
        Category = category;
        // Takes the enum member's underlying value, so a member worth 4 stores 4; a value outside
        // int range throws OverflowException.
        RuleTypeValue = Convert.ToInt32(ruleType);
        IsCustom = isCustom;
        Parameters = parameters;
    }
}
