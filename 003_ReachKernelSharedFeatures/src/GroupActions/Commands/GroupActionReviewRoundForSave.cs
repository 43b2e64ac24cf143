namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

/// <summary>
/// A row of a Review Meetings Group Action's member block: one employee on the round and, optionally, the reviewer the
/// meeting is with, their own one-to-one meeting's date and start time.
/// </summary>
public class ReviewRoundMemberForSave
{
    /// <summary>The Employee having the one-to-one.</summary>
    public Guid EmployeeId { get; set; }

    /// <summary>Who is holding this member's review: a Manager (the employee's reports-to) or any Employee; <c>null</c> for a not-inviting round, which records the review without the meeting.</summary>
    public Guid? ReviewerEmployeeId { get; set; }

    /// <summary>The date this member's one-to-one is held on; <c>null</c> for a not-inviting round.</summary>
    public DateOnly? MeetingOn { get; set; }

    /// <summary>This member's one-to-one's start time on <see cref="MeetingOn"/>; <c>null</c> for a not-inviting round.</summary>
    public TimeOnly? MeetingAt { get; set; }
}

/// <summary>
/// The Review Meetings Group Action's details block: a standardised, repeatable round of one-to-ones, every member's
/// review on the keyed Review Type; each member is on their own date and start time, the shared meeting fields
/// (<see cref="IMeetingFormatFields"/> plus the venue and web-meeting address + credentials) stitched onto each member's
/// one-to-one.
/// </summary>
public class GroupActionReviewRoundForSave : IMeetingFormatFields, IAddress, IGeoCoordinate
{
    /// <summary>The Review Type keyed on each member's Review.</summary>
    public Guid ReviewTypeId { get; set; }

    /// <summary>The start of the period each member's review covers; <c>null</c> for a Review Type with no period window.</summary>
    public DateOnly? ReviewPeriodStart { get; set; }

    /// <summary>The end of the period each member's review covers; <c>null</c> for a Review Type with no period window.</summary>
    public DateOnly? ReviewPeriodEnd { get; set; }

    /// <summary>The deadline each member's review has to be carried out by; each member's review records carry it.</summary>
    public DateOnly DoItBy { get; set; }

    /// <summary><c>false</c> for a review-only round: each member's review is recorded without the reviewer being invited to a meeting.</summary>
    public bool HoldsMeetings { get; set; } = true;

    /// <summary>When <c>false</c>, the shared <see cref="MeetingsFrom"/>/<see cref="EarliestStart"/>/<see cref="LastEndsBy"/> are unread: the reviewer picks their own date and time.</summary>
    public bool InviteReviewer { get; set; } = true;

    /// <summary>The meeting's agenda, optional.</summary>
    public string? Agenda { get; set; }

    /// <summary>The first day a member's one-to-one can be on, when <see cref="InviteReviewer"/> is <c>true</c>; each member's meetingOn must land on or after this inclusive day.</summary>
    public DateOnly? MeetingsFrom { get; set; }

    /// <summary>The earliest start time each member may be on, when <see cref="InviteReviewer"/> is <c>true</c>; each member's meetingAt must be on or after this.</summary>
    public TimeOnly? EarliestStart { get; set; }

    /// <summary>The time every member's one-to-one must end by, when <see cref="InviteReviewer"/> is <c>true</c>.</summary>
    public TimeOnly? LastEndsBy { get; set; }

    /// <inheritdoc cref="ISchedulingFields.MinutesBetween"/>
    public int MinutesBetween { get; set; }

    /// <summary>Each member's one-to-one's length in minutes; <c>null</c> on a not-inviting round.</summary>
    public int? MeetingMinutes { get; set; }

    /// <summary>How the round meets, in-person or virtual; drives which address or web-meeting group renders on the form and gates the other group's fields off.</summary>
    public MeetingFormat? Format { get; set; }
    /// <summary>
    /// This explicit implementation keeps Format nullable on the public contract while
    /// IMeetingFormatFields gets a non-nullable MeetingFormat.
    /// </summary>
    MeetingFormat IMeetingFormatFields.MeetingFormat
    {
        // A null Format reads as the enum's default member through the interface, so a round with
        // no format picked looks the same there as one set to that default.
        get => Format.GetValueOrDefault();
        // Any write through the interface makes Format non-null, so a later null check on Format
        // no longer shows whether a format was ever picked.
        set => Format = value;
    }

    /// <inheritdoc cref="IAddress.Line1"/>
    public string? Line1 { get; set; }

    /// <inheritdoc cref="IAddress.Line2"/>
    public string? Line2 { get; set; }

    /// <inheritdoc cref="IAddress.Line3"/>
    public string? Line3 { get; set; }

    /// <inheritdoc cref="IAddress.City"/>
    public string? City { get; set; }

    /// <inheritdoc cref="IAddress.ZipOrPostcode"/>
    public string? ZipOrPostcode { get; set; }

    /// <inheritdoc cref="IAddress.StateProvinceCounty"/>
    public string? StateProvinceCounty { get; set; }

    /// <inheritdoc cref="IAddress.Country"/>
    public string? Country { get; set; }

    /// <inheritdoc cref="IGeoCoordinate.GeoLatitude"/>
    public double? GeoLatitude { get; set; }

    /// <inheritdoc cref="IGeoCoordinate.GeoLongitude"/>
    public double? GeoLongitude { get; set; }

    /// <inheritdoc cref="IAddress.Phone"/>
    public string? Phone { get; set; }

    /// <inheritdoc cref="IAddress.PhoneExtension"/>
    public string? PhoneExtension { get; set; }

    /// <inheritdoc cref="IMeetingFormatFields.WebMeetingUri"/>
    public string? WebMeetingUri { get; set; }

    /// <inheritdoc cref="IMeetingFormatFields.WebMeetingPassword"/>
    public string? WebMeetingPassword { get; set; }

    /// <summary>Email or SMS personalised invite links, per the picked ESS Portal.</summary>
    public GroupActionInviteMode InviteBy { get; set; } = GroupActionInviteMode.Email;

    /// <summary>One element per selected employee: the employee and, on an inviting round, who their review is with and which date, and their start time.</summary>
    public List<ReviewRoundMemberForSave> Members { get; set; } = [];
}
