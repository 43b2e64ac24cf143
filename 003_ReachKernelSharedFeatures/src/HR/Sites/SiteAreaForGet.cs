/*
 * Read shape of a site area, carrying the IAudit fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Sites;

public class SiteAreaForGet : IAudit
{
    public required Guid Id { get; init; }
    public required string Name { get; init; }
    public bool IsShelter { get; init; }
    /// <summary>
    /// These are marked required like the rest, so every initializer must set them, although
    /// CreatedBy and ModifiedBy may be set to null.
    /// </summary>
    public required Guid? CreatedBy { get; set; }
    public required DateTimeOffset CreatedOn { get; set; }
    public required Guid? ModifiedBy { get; set; }
    public required DateTimeOffset? ModifiedOn { get; set; }
}
