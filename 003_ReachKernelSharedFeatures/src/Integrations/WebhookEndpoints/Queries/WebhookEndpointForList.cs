using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints.Queries;

/// <summary>
/// One webhook endpoint as listed, with the summary of its deliveries.
/// </summary>
public record WebhookEndpointForList : IHasIdName
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Url { get; set; } = string.Empty;
    public bool IsEnabled { get; set; }
    public Guid? WebAuthenticationId { get; set; }
    public List<string> EventTypes { get; set; } = [];
    public WebhookEndpointDeliverySummary? DeliverySummary { get; set; }
}
