namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

/// <summary>
/// Income identifying a driving entitlement category to detach.
/// </summary>
public class CategoryForRemove
{
    /// <summary>
    /// Identifier of the category to detach.
    /// </summary>
    public Guid Id { get; set; }
}
