using Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.CostCentres;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Queries;

/// <summary>A pay policy's settings for one cost centre, as set by PayPolicyCostCentreForSet, with its name.</summary>
public record PayPolicyCostCentreForGet
{
    public Guid CostCentreId { get; set; }
    public string CostCentreName { get; set; } = string.Empty;
    public PaidBreakCosting? PaidBreakCosting { get; set; }
    public List<PayPolicyCostCentreRateForSet> Rates { get; set; } = [];
}
