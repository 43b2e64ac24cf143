/*
 * Read model of one employee's access entry, with the employee's name and number beside the access
 * level; every property is init-only.
 */
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

public class SupremaUserAccessForGet
{
    public Guid Id { get; init; }
    public Guid EmployeeId { get; init; }
    /// <summary>
    /// Declared non-null through null!, so these names hold null until an initialiser sets them.
    /// </summary>
    public string EmployeeFirstName { get; init; } = null!;
    public string EmployeeLastName { get; init; } = null!;
    public int EmployeeNumber { get; init; }
    public SupremaAccessLevel AccessLevel { get; init; }

	public Guid? CreatedBy { get; init; }
	public DateTimeOffset CreatedOn { get; init; }
	public Guid? ModifiedBy { get; init; }
	public DateTimeOffset? ModifiedOn { get; init; }
}
