using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

/// <summary>
/// Display name and linked employee for one Buzz sign-up.
/// </summary>
public class BuzzAttendeeForGet
{
    public string Name { get; set; }
    /// <summary>
    /// Holds the employee card; Name carries the display name separately.
    /// </summary>
    public EmployeeCardForGet Employee { get; set; }
    public DateTimeOffset SignedUpOn { get; set; }
}
