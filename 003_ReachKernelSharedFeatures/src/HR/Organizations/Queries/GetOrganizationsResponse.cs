/*
 * Result of an organization list query: one page of organizations plus a separate count of people.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Organizations.Queries
{
	public record GetOrganizationsResponse
	{
		public PagedList<OrganizationForList> Organizations { get; set; } = default!;
		public int PeopleWithoutOrganizationCount { get; set; }
	}
}
