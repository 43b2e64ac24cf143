/*
 * Carries one pay element's id and optional cost, as set on a pay policy.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.PayElements;

public record PayPolicyPayElementForSet
{
    public Guid PayElementId { get; set; }

    public decimal? Cost { get; set; }
}
