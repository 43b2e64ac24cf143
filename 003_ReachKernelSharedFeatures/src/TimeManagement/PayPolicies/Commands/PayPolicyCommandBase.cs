/*
 * Carries the name, pay elements and cost centres common to pay policy commands, plus a static
 * check for rate values.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.CostCentres;
using Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.PayElements;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands;

public abstract class PayPolicyCommandBase
{
    public const int RateDecimalPlaces = 4;
    public const decimal MaximumRate = 999999999.9999m;

    public string Name { get; set; } = string.Empty;
    public List<PayPolicyPayElementForSet> PayElements { get; init; } = [];
    public List<PayPolicyCostCentreForSet> CostCentres { get; init; } = [];

    public static bool IsValidRate(decimal rate)
    {
        // A rate passes only if it lies from 0 to MaximumRate and rounding to four places leaves
        // it unchanged: 1.2345 passes, 1.23456 rounds to 1.2346 and fails, and -1 fails.
        return rate >= 0
               && rate <= MaximumRate
               && decimal.Round(rate, RateDecimalPlaces) == rate;
    }
}
