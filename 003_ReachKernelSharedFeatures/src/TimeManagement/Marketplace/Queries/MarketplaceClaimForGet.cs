using Reach.Kernel.Shared.Common.Enums.StructuredFilter;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>A claim as the admin page shows it - the same shape as `EmployeeJobProfileClaimForGet`.</summary>
public class MarketplaceClaimForGet
{
    /// <summary>
    /// Value is a bare Guid; what it identifies depends on Type.
    /// </summary>
    public StructuredFilterClaimType Type { get; set; }
    public Guid Value { get; set; }
}
