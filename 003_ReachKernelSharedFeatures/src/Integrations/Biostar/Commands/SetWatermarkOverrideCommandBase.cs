namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Commands;

/// <summary>
/// A missing WatermarkUtc stays at default(DateTimeOffset), which is DateTimeOffset.MinValue.
/// </summary>
public abstract class SetWatermarkOverrideCommandBase
{
    /// <summary>
    /// Required. Must parse as an absolute <see cref="DateTimeOffset"/>
    /// (offset must be present, e.g. ...Z or ...+HH:MM).
    /// </summary>
    public DateTimeOffset WatermarkUtc { get; set; }
}
