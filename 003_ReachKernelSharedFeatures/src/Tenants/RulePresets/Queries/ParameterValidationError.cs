namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

/// <summary>
/// One failed parameter check: ParameterName identifies it in code, while DisplayName and
/// ErrorMessage are shown to the user.
/// </summary>
public record ParameterValidationError
{
    /// <summary>
    /// Parameter internal name (não exibido ao usuário)
    /// </summary>
    public string ParameterName { get; set; }

    /// <summary>
    /// Nome amigável do parâmetro (exibido ao usuário)
    /// </summary>
    public string DisplayName { get; set; }

    /// <summary>
    /// Mensagem de erro de validação
    /// </summary>
    public string ErrorMessage { get; set; }

    /// <summary>
    /// Código de erro opcional para tratamento programático
    /// </summary>
    public string ErrorCode { get; set; }
}
