/*
 * A list of organizations with no setter, though callers can still change the list's contents.
 */
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IHasOrganizations
{
    List<OrganizationForList> Organizations { get; }
}
