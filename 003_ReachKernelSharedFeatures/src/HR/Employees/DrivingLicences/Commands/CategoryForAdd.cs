namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

/// <summary>
/// Income carrying a new driving entitlement category to attach.
/// </summary>
public class CategoryForAdd
{
    /// <summary>
    /// Catalogue code, e.g. "G", "D" or "A".
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Optional, null when the employee holds the permanent entitlement.
    /// </summary>
    public DateOnly? ValidFrom { get; set; }

    /// <summary>
    /// Optional, null when the employee holds the permanent entitlement.
    /// </summary>
    public DateOnly? ValidTo { get; set; }

    /// <summary>
    /// Provisional licence restrictions, where applicable.
    /// </summary>
    public string? Restrictions { get; set; }

    /// <summary>
    /// Provisional licence, where applicable.
    /// </summary>
    public bool IsProvisional { get; set; }
}
