/*
 * Wraps one page of webhook endpoint deliveries as the result of a deliveries query.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints.Queries;

public record GetWebhookEndpointDeliveriesResponse
{
    public PagedList<WebhookEndpointDeliveryForList> Deliveries { get; set; }
}
