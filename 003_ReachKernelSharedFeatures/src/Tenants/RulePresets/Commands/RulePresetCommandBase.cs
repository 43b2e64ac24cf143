using Reach.Kernel.Shared.Common.Enums.Rules;

namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Commands;

/// <summary>
/// Fields shared by create and update commands. Parameters starts as an empty dictionary, so a
/// command sent without parameters holds none rather than null.
/// </summary>
public abstract class RulePresetCommandBase
{
    /// <summary>
    /// Nome da predefinição de regras
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Descrição da predefinição de regras
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// Categoria da predefinição de regras
    /// </summary>
    public RuleCategory Category { get; set; }

    /// <summary>
    /// Valor do enum que representa o tipo da regra.
    /// </summary>
    public int RuleTypeValue { get; set; }

    /// <summary>
    /// Dicionário de parâmetros obrigatórios definidos na regra
    /// Key: Nome do parâmetro
    /// Value: Valor do parâmetro
    /// </summary>
    public Dictionary<string, string> Parameters { get; set; } = [];
}
