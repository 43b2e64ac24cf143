using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Commands;

/// <summary>
/// Records how one person stands in a live emergency.
/// </summary>
public abstract class MarkEmergencyPersonCommandBase
{
    /// <summary>
    /// Left at the enum default when unset, so callers must always set it explicitly.
    /// </summary>
    public EmergencyPersonStatus Status { get; set; }

    public EmergencyMarkSource Source { get; set; } = EmergencyMarkSource.Web;

    /// <summary>
    /// When the answer was given. An answer can be entered after the fact, so the client may
    /// carry the real moment.
    /// </summary>
    public DateTimeOffset? OccurredAt { get; set; }

    /// <summary>
    /// The client's own key for this mark.
    /// </summary>
    public Guid? ClientMarkId { get; set; }

    /// <summary>
    /// Null when the person marked themselves rather than a coordinator.
    /// </summary>
    public Guid? MarkedByUserId { get; set; }
}
