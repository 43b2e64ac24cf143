using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

/// <summary>
/// Display name and linked employee for one reader of a Buzz post.
/// </summary>
public class BuzzReaderForGet
{
    public string Name { get; set; }
    public EmployeeCardForGet Employee { get; set; }
    public DateTimeOffset ReadOn { get; set; }
}
