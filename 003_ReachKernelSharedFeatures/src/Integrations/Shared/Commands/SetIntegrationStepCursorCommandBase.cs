namespace Reach.Kernel.Shared.Features.Integrations.Shared.Commands;

/// <summary>Base for a command that sets an integration step's fetch cursor to <c>StartAtUtc</c>.</summary>
public abstract class SetIntegrationStepCursorCommandBase
{
    /// <summary>The new fetch start, in UTC.</summary>
    public DateTimeOffset StartAtUtc { get; set; }
}
