/*
 * Names one employee whose access an access update revokes through its Remove list.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Commands;

public class SupremaUserAccessForRemove
{
	public Guid EmployeeId { get; set; }
}
