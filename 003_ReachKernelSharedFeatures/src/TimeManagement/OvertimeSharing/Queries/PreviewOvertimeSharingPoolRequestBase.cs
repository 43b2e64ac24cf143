using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Queries;

// The scope being previewed for a pool, within the organizations the pool is put in.
public abstract class PreviewOvertimeSharingPoolRequestBase
{
    /// <summary>
    /// Claims here narrow who is picked, inside the organizations listed below.
    /// </summary>
    public List<StructuredFilterClaimForAdd> StructuredFilterClaims { get; set; } = new List<StructuredFilterClaimForAdd>();
    public List<Guid> OrganizationIds { get; set; } = new List<Guid>();
    public bool IncludeIndirectReports { get; set; }

    // Set while a pool is being edited. Null while a pool is being added.
    public Guid? OvertimeSharingPoolId { get; set; }
}
