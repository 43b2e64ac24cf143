/*
 * Carries only the Guid of an organization to remove.
 */
namespace Reach.Kernel.Shared.Common.Models.Organizations;

public class OrganizationForRemove
{
    public Guid Id { get; set; }
}
