using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// A health assessment group action's own preview - GroupActionCreateOncePreview's counts alongside what the
// appointments and the invites will amount to.
public class GroupActionHealthAssessmentPreview : GroupActionCreateOncePreview
{
    /// <summary>
    /// How many appointments would be made.
    /// </summary>
    public int AppointmentsCount { get; set; }

    // The earliest day there are appointments on.
    public DateOnly? AppointmentsOn { get; set; }

    // The first appointment's start and the last one's end.
    public TimeOnly? FirstAppointmentAt { get; set; }
    public TimeOnly? LastAppointmentEndsAt { get; set; }

    // How many are left without a time.
    public int NoTimeCount { get; set; }

    // How people are invited, how many would be invited and how many cannot be, and how long telling
    // everyone would take.
    public GroupActionInviteMode? InviteBy { get; set; }
    public int InvitesCount { get; set; }
    public int CannotBeInvitedCount { get; set; }
    /// <summary>
    /// The telling rate; MinutesToTellEveryone follows from it and InvitesCount.
    /// </summary>
    public int PeoplePerMinute { get; set; }
    public int MinutesToTellEveryone { get; set; }
}
