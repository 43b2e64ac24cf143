/*
 * Read-side retention settings with identity and audit fields; the Periods list starts empty
 * rather than null.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;
namespace Reach.Kernel.Shared.Features.HR.DataRetention;
public record  DataRetentionSettingsForGet : IHasId, IAudit
{
    public List<DataRetentionPeriodForGet> Periods { get; set; } = new();
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
