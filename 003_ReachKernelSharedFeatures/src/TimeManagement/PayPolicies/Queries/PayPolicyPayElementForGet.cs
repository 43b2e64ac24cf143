/*
 * One pay element on a pay policy as read back, with its cost and an optional pay element
 * reference.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Queries;

public record PayPolicyPayElementForGet
{
    public Guid Id { get; set; }
    public decimal Cost { get; set; }
    public PayElementForReference? PayElement { get; set; }
}
