namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Commands;

/// <summary>
/// Records a HiBob setup step.
/// </summary>
public abstract class SaveHiBobSetupStepCommandBase
{
    /// <summary>The step the company has acknowledged it is on.</summary>
    public HiBobSetupStep SetupStep
    {
        // Enum-typed, so an unset step deserializes as the enum's default member.
        get; set;
    }
}
