/*
 * Pairs an attendee Id with a set of notification types that starts empty and holds each type at
 * most once.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Enums.Meetings;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public class MeetingAttendeeToNotify
{
    public Guid Id { get; init; }
    public HashSet<MeetingNotificationType> NotificationTypes { get; init; } = [];
}
