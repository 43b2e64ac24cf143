namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

/// <summary>
/// Command to invalidate a driving-licence consent declaration.
/// </summary>
public class InvalidateDrivingLicenceDeclaration
{
    /// <summary>
    /// Identifier of the consent declaration being invalidated.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Why the declaration is being invalidated.
    /// </summary>
    public string Reason { get; set; } = string.Empty;
}
