/*
 * Wraps one page of webhook endpoints as the result returned for an endpoints query.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints.Queries;

public record GetWebhookEndpointsResponse
{
    public PagedList<WebhookEndpointForList> WebhookEndpoints { get; set; }
}
