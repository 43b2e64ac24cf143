/*
 * Returns an overridden watermark together with the time the override was set.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

public class BiostarWatermarkOverrideResult
{
    public DateTimeOffset WatermarkUtc { get; set; }
    public DateTimeOffset SetAt { get; set; }
}
