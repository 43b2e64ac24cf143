/*
 * Base for commands that change employee access in one request, with grants in Add and revocations
 * in Remove; both lists start empty rather than null.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Commands;

public abstract class UpdateSupremaUserAccessCommandBase
{
	public List<SupremaUserAccessForAdd> Add { get; set; } = [];
	public List<SupremaUserAccessForRemove> Remove { get; set; } = [];
}
