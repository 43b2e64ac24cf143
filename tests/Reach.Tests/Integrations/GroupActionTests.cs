/*
 * Checks the pure rules behind group actions with literal inputs. It covers how a member's state,
 * a count pair, a reason and an error text map to a status and lane, and how run flags map to a
 * run state and chip. It also covers which verbs each type descriptor allows per status, where a
 * review-round member sits, how free appointment starts are picked, eligibility gates and run-time
 * estimates, and the SHA-256 place fingerprint. Every call is static and takes its inputs inline;
 * the descriptors come from static members of GroupActionTypeDescriptors.
 */
using System.Security.Cryptography;
using System.Text;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Features.GroupActions;
using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.GroupActions.ReviewRounds;
using Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;
using Xunit;

namespace Reach.Tests.Integrations;

public class GroupActionTests
{
    // Member status and lane, run state and chip, verbs, review lanes, back-off.
    [Fact]
    public void RunStateMemberStatusAndBackOff()
    {
        // For returns a nullable descriptor, and the ! asserts that Course is registered; the same
        // descriptor goes in as the last argument below.
        var course = GroupActionTypeDescriptors.For(GroupActionType.Course)!;
        // A Done member reads as Updating, not a finished status, when the second argument is 1
        // and the fifth is 2; the later cases pass 2 for both.
        Assert.Equal(GroupActionMemberStatus.Updating,
            GroupActionMemberStatusRules.Of(GroupActionMemberState.Done, 1, null, null, 2, course));
        // The descriptor's KeepReasons (named at the call) decide Kept; its initializer decides KeptTheirRecord.
        Assert.Equal(GroupActionMemberStatus.Kept,
            GroupActionMemberStatusRules.Of(GroupActionMemberState.Done, 2, GroupActionReason.KeptTheirDays, null, 2, course));
        // The stored state is Removed, yet the TheirOwnRecord reason makes the status
        // KeptTheirRecord rather than a removal status.
        Assert.Equal(GroupActionMemberStatus.KeptTheirRecord,
            GroupActionMemberStatusRules.Of(GroupActionMemberState.Removed, 2, GroupActionReason.TheirOwnRecord, null, 2, course));
        // The error text "E1" on a member still Removing turns the status into CouldNotTakeOff.
        Assert.Equal(GroupActionMemberStatus.CouldNotTakeOff,
            GroupActionMemberStatusRules.Of(GroupActionMemberState.Removing, 2, null, "E1", 2, course));
        // A member still being removed already sits in the TakenOff lane, alongside finished
        // removals.
        Assert.Equal(GroupActionLane.TakenOff, GroupActionMemberStatusRules.LaneOf(GroupActionMemberState.Removing));

        Assert.Equal(GroupActionRunState.Failed, GroupActionRunStateRules.Of(GroupActionStatus.Active, false, false, true));
        // A Draft action reads as Idle even with all three flags set, so the status is weighed
        // before the flags.
        Assert.Equal(GroupActionRunState.Idle, GroupActionRunStateRules.Of(GroupActionStatus.Draft, true, true, true));
        // The chip singles out a run whose only remaining work is taking people off.
        Assert.Equal(GroupActionChipKind.TakingOff,
            GroupActionRunStateRules.ChipOf(GroupActionStatus.Active, GroupActionRunState.Working, false, true, onlyTakingOffLeft: true));
        Assert.Equal(GroupActionChipKind.NobodyOnIt,
            GroupActionRunStateRules.ChipOf(GroupActionStatus.Active, GroupActionRunState.Idle, false, false));
        // A Cancelled action shows Stopped even while its run state is still Working.
        Assert.Equal(GroupActionChipKind.Stopped,
            GroupActionRunStateRules.ChipOf(GroupActionStatus.Cancelled, GroupActionRunState.Working, true, true));

        // Attempts 0 to 4 wait 1, 1, 2, 4 and 8 minutes, so from attempt 1 the wait doubles each
        // time; for example, attempt 4 waits 8 minutes.
        Assert.Equal(new[] { 1d, 1, 2, 4, 8 }, Enumerable.Range(0, 5).Select(a => GroupActionRules.BackOffAfter(a).TotalMinutes));
    }

    [Fact]
    public void DescriptorsCarryTheirArgumentsAndVerbsFollowStatus()
    {
        var course = GroupActionTypeDescriptors.Course;
        Assert.Equal([PermissionNames.Courses.Read], course.Permissions.Read);
        Assert.Equal([PermissionNames.Courses.Update], course.Permissions.Record);
        Assert.True(course.RunWritesAreAudited);
        // The cap on people for one course action; a change here also moves the 2000 used in the
        // estimate checks below.
        Assert.Equal(2000, course.MaximumPeople);
        Assert.Equal("GroupAction_Course_", course.WordsPrefix);
        Assert.Contains(GroupActionReason.BookedElsewhere, course.Reasons);
        // The six descriptors in All have distinct types; adding or removing one must change this
        // count.
        Assert.Equal(6, GroupActionTypeDescriptors.All.Select(d => d.Type).Distinct().Count());

        var benefit = GroupActionTypeDescriptors.Benefit; // create-once
        // A policy change cannot be cancelled once Active, and a Benefit action cannot take people
        // off; it can only add them.
        Assert.False(GroupActionVerbRules.Allows(GroupActionTypeDescriptors.PolicyChange, GroupActionVerb.Cancel, GroupActionStatus.Active));
        Assert.False(GroupActionVerbRules.Allows(benefit, GroupActionVerb.TakeOff, GroupActionStatus.Active));
        Assert.True(GroupActionVerbRules.Allows(benefit, GroupActionVerb.AddPeople, GroupActionStatus.Active));
        // Retry is allowed on a Cancelled course, while Delete is refused while Active.
        Assert.True(GroupActionVerbRules.Allows(course, GroupActionVerb.Retry, GroupActionStatus.Cancelled));
        Assert.False(GroupActionVerbRules.Allows(course, GroupActionVerb.Delete, GroupActionStatus.Active));
        // With no descriptor, every verb check here fails, even Retry on a Draft.
        Assert.False(GroupActionVerbRules.Allows(null, GroupActionVerb.Retry, GroupActionStatus.Draft));

        // A fixed UTC "now" keeps the lane checks independent of the machine clock.
        var now = new DateTimeOffset(2026, 3, 10, 12, 0, 0, TimeSpan.Zero);
        Assert.Equal(ReviewRoundProgressLane.MeetingHeld, ReviewRoundProgressRules.LaneOf(
            GroupActionMemberState.Done, LifecycleStatus.Draft, now.AddHours(-1), MeetingStatus.Scheduled, now));
        Assert.Equal(ReviewRoundProgressLane.ToDo, ReviewRoundProgressRules.LaneOf(
            GroupActionMemberState.Done, LifecycleStatus.Draft, now.AddHours(-1), MeetingStatus.Cancelled, now));
        // A Complete record is SignedOff even with no meeting time or status.
        Assert.Equal(ReviewRoundProgressLane.SignedOff, ReviewRoundProgressRules.LaneOf(
            GroupActionMemberState.Done, LifecycleStatus.Complete, null, null, now));
    }

    // Next free appointment start; a start the clock change skips is not offered.
    [Fact]
    public void AppointmentSlotsSkipTakenStartsAndClockGaps()
    {
        // The London zone gives real summer time and a real spring-forward gap for the slot
        // checks.
        var london = TimeZoneInfo.FindSystemTimeZoneById("Europe/London");
        // Starts run every 40 minutes here, the 30-minute appointment plus the trailing 10: a
        // booking at 9:00 makes 9:40 the next start, and one at 9:15 makes it 9:55.
        var day = new AppointmentDay(new DateOnly(2026, 6, 1), new TimeOnly(9, 0), new TimeOnly(12, 0), 30, 10);
        // A clock a month before the day, so no start has passed yet.
        var early = new DateTimeOffset(2026, 5, 1, 0, 0, 0, TimeSpan.Zero);
        Assert.Equal(new TimeOnly(9, 40), AppointmentSlots.Next(day, [new TimeOnly(9, 0)], london, early));
        Assert.Equal(new TimeOnly(9, 55), AppointmentSlots.Next(day, [new TimeOnly(9, 15)], london, early));
        // Already 10:00 local (09:00 UTC in summer): the first start still ahead is 10:20.
        Assert.Equal(new TimeOnly(10, 20), AppointmentSlots.Next(day, [], london, new DateTimeOffset(2026, 6, 1, 9, 0, 0, TimeSpan.Zero)));
        // With zero-minute appointments no start is offered at all.
        Assert.Null(AppointmentSlots.Next(day with { Minutes = 0 }, [], london, early));
        // On 30 March 2025 London clocks skip from 01:00 to 02:00, so 01:30 has no instant and
        // StartOf gives null.
        Assert.Null(AppointmentSlots.StartOf(new DateOnly(2025, 3, 30), new TimeOnly(1, 30), london));
        // 11:30 plus 30 minutes ends exactly at the 12:00 close, so it fits; 11:31 would end at
        // 12:01.
        Assert.True(day.Holds(new TimeOnly(11, 30)));
        Assert.False(day.Holds(new TimeOnly(11, 31)));

        // A 9:00 to 9:30 window holds one 30-minute appointment exactly.
        Assert.True(GroupActionHealthAssessmentRules.HoldsAnAppointment(new TimeOnly(9, 0), new TimeOnly(9, 30), 30));
        Assert.False(GroupActionHealthAssessmentRules.IsKind(HealthAssessmentType.Unset));
        Assert.Empty(GroupActionHealthAssessmentRules.LanesFor(HealthAssessmentType.Unset));
        Assert.False(GroupActionReviewRoundRules.IsMeetingLength(14));
        // A window whose start is after its end holds no meeting.
        Assert.False(GroupActionReviewRoundRules.HoldsAMeeting(new TimeOnly(17, 0), new TimeOnly(9, 0), 30));
    }

    // Gates and run-time estimates.
    [Fact]
    public void EligibilityGatesAndEstimates()
    {
        // The estimates for 0, 50 and 100 people are 0 minutes; 150 people give 2 and 2000 give
        // 27.
        Assert.Equal(new[] { 0, 0, 0, 2, 27 }, new[] { 0, 50, 100, 150, 2000 }.Select(GroupActionPolicyChangeRules.MinutesFor));
        Assert.Equal(27, GroupActionWorkPatternChangeRules.MinutesFor(2000));
        // 5 March 2026 is a Thursday, so its Monday-based week starts on 2 March; 1 March is a
        // Sunday and starts its own Sunday-based week.
        Assert.Equal(new DateOnly(2026, 3, 2), GroupActionWorkPatternChangeRules.WeekStartOf(new DateOnly(2026, 3, 5), DayOfWeek.Monday));
        Assert.Equal(new DateOnly(2026, 3, 1), GroupActionWorkPatternChangeRules.WeekStartOf(new DateOnly(2026, 3, 1), DayOfWeek.Sunday));
        Assert.False(GroupActionWorkPatternChangeRules.AsksTheWeek(0));
        Assert.True(GroupActionWorkPatternChangeRules.AsksTheWeek(2));
        Assert.Equal(PermissionNames.PayPolicies.Read, GroupActionPolicyChangeRules.WindowReadFor(PolicyChangeKind.Pay));
        // A value outside the enum is not offered rather than throwing.
        Assert.False(GroupActionPolicyChangeRules.IsOffered((PolicyChangeKind)99));
        Assert.True(GroupActionBenefitRules.IsOffered(BenefitStatus.Pending));
        Assert.False(GroupActionBenefitRules.IsOffered(BenefitStatus.Expired));
        Assert.False(GroupActionCourseRules.IsRunsOutChoice(45));
        // A Kept member cannot be recorded in the register, but can be recorded in the results
        // when the flag is false; a Done member with the flag true cannot.
        Assert.False(GroupActionCourseRules.RegisterCanRecord(GroupActionMemberStatus.Kept));
        Assert.True(GroupActionCourseRules.ResultsCanRecord(GroupActionMemberStatus.Kept, false));
        Assert.False(GroupActionCourseRules.ResultsCanRecord(GroupActionMemberStatus.Done, true));
    }

    // The place fingerprint is the SHA-256 of the trimmed values joined by U+001F.
    [Fact]
    public void ReviewRoundFingerprintHashesTrimmedJoinedValues()
    {
        // Of hashes one value: null and a padded value must give these fixed lower-case digests,
        // so any change to null handling or trimming shows up here.
        Assert.Equal("e3b0c44298fc1c149afbf4c8996fb92427ae41e4649b934ca495991b7852b855", ReviewRoundFingerprint.Of(null));
        Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", ReviewRoundFingerprint.Of(" abc "));
        // Where takes the meeting format and thirteen values; nulls are written as empty fields,
        // 53.5 is written as "53.5", and the format is written as its integer.
        var where = ReviewRoundFingerprint.Where(MeetingFormat.Web, " 1 High St", null, null, "Leeds", null, null, null, 53.5, null, null, null, "https://x", null);
        // The expected digest is rebuilt on its own terms: values joined by U+001F, UTF-8 encoded,
        // SHA-256 hashed, then written as lower-case hex.
        var expected = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(
            string.Join('\u001F', (int)MeetingFormat.Web, "1 High St", "", "", "Leeds", "", "", "", "53.5", "", "", "", "https://x", "")))).ToLowerInvariant();
        Assert.Equal(expected, where);
        // Moving "1 High St" from the first value slot to the second changes the digest, so the
        // separator keeps field positions apart.
        Assert.NotEqual(where, ReviewRoundFingerprint.Where(MeetingFormat.Web, null, "1 High St", null, "Leeds", null, null, null, 53.5, null, null, null, "https://x", null));
    }
}
