using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.CostCentres;

/// <summary>
/// Per-cost-centre settings for setting on a pay policy.
/// </summary>
public class PayPolicyCostCentreForSet
{
    /// <summary>
    /// Gets or sets the cost centre identifier.
    /// </summary>
    public Guid CostCentreId { get; set; }

    /// <summary>
    /// Gets or sets the paid-break costing behaviour for this cost centre.
    /// </summary>
    public PaidBreakCosting? PaidBreakCosting { get; set; }

    /// <summary>
    /// Gets or sets the per-cost-centre rate overrides.
    /// </summary>
    public List<PayPolicyCostCentreRateForSet>? Rates { get; set; }
}
