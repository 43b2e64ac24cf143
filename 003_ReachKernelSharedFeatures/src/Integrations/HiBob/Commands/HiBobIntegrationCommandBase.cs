/*
 * Holds the settings shared by HiBob integration commands as plain settable properties, with no
 * logic of its own; UpdateHiBobIntegrationCommandBase inherits them and adds a webhook secret and
 * a change-role policy id.
 */
namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Commands;

/// <summary>
/// The integration settings command.
/// </summary>
public abstract class HiBobIntegrationCommandBase
{
    public bool Enabled
    {
        get; set;
    }

    public DateTimeOffset? GoLiveDateUtc
    {
        get; set;
    }

    public bool SyncTimeOff
    {
        get; set;
    }

    /// <summary>
    /// The string settings start as empty text rather than null, so a command that never sets them
    /// still reads as empty.
    /// </summary>
    public string Name
    {
        get; set;
    } = string.Empty;

    public string Description
    {
        get; set;
    } = string.Empty;

    public string BaseUrl
    {
        get; set;
    } = string.Empty;

    public string ServiceUserId
    {
        get; set;
    } = string.Empty;

    public string ServiceUserToken
    {
        get; set;
    } = string.Empty;

    /// <summary>The time off lookback start.</summary>
    public DateOnly? TimeOffLookbackStart
    {
        get; set;
    }
}
