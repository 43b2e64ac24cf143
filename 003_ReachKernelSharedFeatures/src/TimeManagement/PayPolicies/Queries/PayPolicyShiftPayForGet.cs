/*
 * Record pairing an optional pay element reference with a shift count, compared by value.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Queries;

public record PayPolicyShiftPayForGet
{
    public PayElementForReference? PayElement { get; set; }
    public int ShiftCount { get; set; }
}
