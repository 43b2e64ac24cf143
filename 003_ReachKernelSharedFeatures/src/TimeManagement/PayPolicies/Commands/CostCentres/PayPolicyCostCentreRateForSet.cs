using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.CostCentres;

/// <summary>
/// Rate override for a single pay element within a cost centre on a pay policy.
/// </summary>
public class PayPolicyCostCentreRateForSet
{
    /// <summary>
    /// Gets or sets the pay element identifier.
    /// </summary>
    public Guid PayElementId { get; set; }

    /// <summary>
    /// Gets or sets the cost amount.
    /// </summary>
    public decimal? Cost { get; set; }
}
