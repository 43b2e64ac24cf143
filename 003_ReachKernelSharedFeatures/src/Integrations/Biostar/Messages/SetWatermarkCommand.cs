/*
 * Sets a tenant's watermark under a job id, as an offset-aware timestamp.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class SetWatermarkCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    public DateTimeOffset WatermarkUtc { get; set; }
}
