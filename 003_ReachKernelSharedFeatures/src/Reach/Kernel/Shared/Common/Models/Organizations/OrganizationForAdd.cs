/*
 * Carries only the Guid of an organization to add.
 */
namespace Reach.Kernel.Shared.Common.Models.Organizations;

public class OrganizationForAdd
{
    public Guid Id { get; set; }
}
