namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Commands;

/// <summary>
/// The settings edit.
/// </summary>
public abstract class UpdateHiBobIntegrationCommandBase : HiBobIntegrationCommandBase
{
    /// <summary>The webhook signing secret.</summary>
    public string WebhookSecret
    {
        // Defaults to empty, not null, when no secret is supplied.
        get; set;
    } = string.Empty;

    /// <summary>The change-role employment policy.</summary>
    public Guid? ChangeRoleEmploymentPolicyId
    {
        // Null when no policy is chosen.
        get; set;
    }
}
