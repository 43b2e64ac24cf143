namespace Reach.Kernel.Shared.Features.Integrations.People.Commands;

/// <summary>
/// Shared input for linking an integration person to an employee.
/// </summary>
public abstract class LinkIntegrationEmployeeCommandBase
{
    /// <summary>
    /// The employee to link.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Whether to replace an existing link.
    /// </summary>
    public bool ReplaceUserLink { get; set; }

    /// <summary>The provider's key for the person.</summary>
    public string ExternalId { get; set; } = string.Empty;
}
