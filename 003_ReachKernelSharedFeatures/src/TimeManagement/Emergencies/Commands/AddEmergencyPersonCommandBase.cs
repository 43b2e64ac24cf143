namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Commands;

/// <summary>Adds one person to the live roll-call by hand.</summary>
public abstract class AddEmergencyPersonCommandBase
{
    /// <summary>
    /// The site the person is added to; it should be one of the emergency's sites.
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// Null for a visitor or contractor with no employee record.
    /// </summary>
    public Guid? EmployeeId { get; set; }

    public string DisplayName { get; set; } = string.Empty;

    /// <summary>Role or company. Free text.</summary>
    public string Detail { get; set; } = string.Empty;
}
