/*
 * Shared base for the attendee read models, adding the times an email and an SMS were sent, each
 * nullable; the copy constructor passes both down to derived copies.
 */
using System.Diagnostics.CodeAnalysis;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public record MeetingAttendeeForGetBase : MeetingAttendeeBase
{
    public required DateTimeOffset? EmailSentOn { get; init; }
    public required DateTimeOffset? SmsSentOn { get; init; }

    [SetsRequiredMembers]
    protected MeetingAttendeeForGetBase(MeetingAttendeeForGetBase original)
        : base(original)
    {
        EmailSentOn = original.EmailSentOn;
        SmsSentOn = original.SmsSentOn;
    }

    public MeetingAttendeeForGetBase()
    {
    }
}
