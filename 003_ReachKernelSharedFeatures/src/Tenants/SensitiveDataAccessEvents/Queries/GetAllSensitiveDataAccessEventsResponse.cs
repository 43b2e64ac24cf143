/*
 * Wraps a paged list of sensitive data access events, null until the producer assigns it.
 */
namespace Reach.Kernel.Shared.Features.Tenants.SensitiveDataAccessEvents.Queries;

using Common.Models;

public class GetAllSensitiveDataAccessEventsResponse
{
    public PagedList<SensitiveDataAccessEventForGet> SensitiveDataAccessEvents { get; set; } = null!;
}
