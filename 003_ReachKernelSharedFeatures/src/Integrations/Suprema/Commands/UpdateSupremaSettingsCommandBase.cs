namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Commands;

/// <summary>
/// Shared base for the Suprema settings commands.
/// </summary>
public abstract class UpdateSupremaSettingsCommandBase
{
    public bool Enabled { get; set; }

    /// <summary>
    /// Nullable, so a command can carry no go-live date at all.
    /// </summary>
    public DateTimeOffset? GoLiveDateUtc { get; set; }
}
