/*
 * Read model for one licence category: its code, optional validity dates, restrictions and
 * provisional flag.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record CategoryForGet : IHasId, IDrivingLicenceEntitlementFacts
{
    public Guid Id { get; set; }
    public string Code { get; set; } = default!;
    public DateOnly? ValidFrom { get; set; }
    /// <summary>
    /// A null ValidTo is skipped when the resolver takes the latest end across categories.
    /// </summary>
    public DateOnly? ValidTo { get; set; }
    public string? Restrictions { get; set; }
    public bool IsProvisional { get; set; }
}
