namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Commands;

/// <summary>
/// A coordinator's text update during an emergency.
/// </summary>
public abstract class SendEmergencyUpdateCommandBase
{
    /// <summary>
    /// Sent as plain text in EmergencyUpdateRequestedEvent; an empty message is the default.
    /// </summary>
    public string Message { get; set; } = string.Empty;
}
