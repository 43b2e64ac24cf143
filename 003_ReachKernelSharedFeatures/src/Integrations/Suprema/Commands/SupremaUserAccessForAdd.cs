/*
 * Pairs an employee id with an access level, as one entry of an access update's Add list.
 */
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Commands;

public class SupremaUserAccessForAdd
{
	public Guid EmployeeId { get; set; }
	public SupremaAccessLevel AccessLevel { get; set; }
}
