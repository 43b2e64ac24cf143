/*
 * An immutable category-and-name pair naming one custom subscription item, compared by value.
 */
namespace Reach.Kernel.Shared.Features.Tenants.Subscriptions;

public record SubscriptionItemForGet(string Category, string Name);
