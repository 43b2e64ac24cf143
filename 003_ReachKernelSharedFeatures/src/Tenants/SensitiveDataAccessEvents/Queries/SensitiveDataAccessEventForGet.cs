/*
 * Flat record of one sensitive data access event: when it occurred, the employee and card, the
 * section, its source and who actioned it.
 */
namespace Reach.Kernel.Shared.Features.Tenants.SensitiveDataAccessEvents.Queries;

using Common.Enums.Tenants;
using Common.Models.Employees;

public class SensitiveDataAccessEventForGet
{
    public Guid Id { get; set; }
    public DateTimeOffset OccurredOn { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;
    public SensitiveDataSection Section { get; set; }
    /// <summary>
    /// Nullable, as is the user name below, so either may be absent.
    /// </summary>
    public Guid? ActionedByUserId { get; set; }
    public string? ActionedByUserName { get; set; }
    public SensitiveDataAccessSource Source { get; set; }
}
