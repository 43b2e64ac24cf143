namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
/// Whether a door is held, and until when. A hold with no end stays until it is released.
/// </summary>
public sealed record DoorHold(bool Held, DateTimeOffset? Until)
{
    /// <summary>No hold.</summary>
    public static readonly DoorHold None = new(false, null);

    /// <summary>A hold with no end.</summary>
    public static readonly DoorHold Open = new(true, null);

    /// <summary>A hold that lasts until the given moment.</summary>
    public static DoorHold Timed(DateTimeOffset until) => new(true, until);
}
