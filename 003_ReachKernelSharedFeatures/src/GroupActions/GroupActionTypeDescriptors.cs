using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// The descriptors for each of our group action types.
/// </summary>
public static class GroupActionTypeDescriptors
{
    /// <summary>
    /// A group course, which a person is placed onto.
    /// </summary>
    public static readonly GroupActionTypeDescriptor Course = new(
        GroupActionType.Course,
        new GroupActionTypePermissions(
            Read: [PermissionNames.Courses.Read],
            Add: [PermissionNames.Courses.Create],
            Change: [PermissionNames.Courses.Update],
            Remove: [PermissionNames.Courses.Delete],
            Record: [PermissionNames.Courses.Update]),
        // A course's group record is its set of booked courses, so a record kind is offered
        // once the course binds to that record type.
        [new GroupActionRecordKindDescriptor(GroupActionRecordKind.Course, true, "Course")],
        GroupActionRunsAs.Starter,
        GroupActionRunMode.Background,
        GroupActionMode.KeepInLine,
        RunWritesAreAudited: true,
        MaximumPeople: GroupActionCourseRules.MaximumPeople,
        // Any of a person's course bookings can be ended, so every verb is available.
        Verbs: System.Enum.GetValues<GroupActionVerb>().ToHashSet(),
        // Every reason the course binder can leave a person off with.
        Reasons: new HashSet<GroupActionReason>
        {
            GroupActionReason.NotEmployed,
            GroupActionReason.StarterRemoved,
            GroupActionReason.StarterNotAllowed,
            GroupActionReason.CouldNotBeDone,
            GroupActionReason.AlreadyOnIt,
            GroupActionReason.RecordRemovedElsewhere,
            GroupActionReason.KeptTheirRecord,
            GroupActionReason.CannotSeeThem,
            GroupActionReason.BookedElsewhere,
            GroupActionReason.OnAnotherGroupAction,
            GroupActionReason.CourseNotForTheirOrganisation,
            GroupActionReason.EditionRevoked,
            GroupActionReason.KeptTheirDays,
            GroupActionReason.JoinsTheirBooking,
            GroupActionReason.PassRunsOutAfter,
            GroupActionReason.CannotBeToldInTheApp,
            GroupActionReason.AttendanceKeptItsDay,
            GroupActionReason.HotelClashesWithTheirOwn,
            GroupActionReason.AttendedDayMeetsAnotherGroupHotel,
            GroupActionReason.AttendedDayOverlapsAnotherSession,
            GroupActionReason.TheirOwnRecord
        },
        KeepReasons: new HashSet<GroupActionReason> { GroupActionReason.KeptTheirDays },
        DataRetentionGroup.PerformanceAndTraining,
        WordsPrefix: "GroupAction_Course_")
    {
        // The KeptTheirDays set passed above is KeepReasons (a done row with it reads Kept); this
        // set is the one a taken-off row is read against. Both reasons here also appear in this
        // descriptor's Reasons. Keep them in step: a reason listed here but missing from the
        // cycle could never be reached.
        LeftAsTheyAreReasons = new HashSet<GroupActionReason> { GroupActionReason.KeptTheirRecord, GroupActionReason.TheirOwnRecord }
    };

    /// <summary>
    /// A group review round, which opens a review against each person.
    /// </summary>
    public static readonly GroupActionTypeDescriptor ReviewRound = new(
        GroupActionType.ReviewRound,
        new GroupActionTypePermissions(
            Read: [PermissionNames.Reviews.Read],
            Add: [PermissionNames.Reviews.Create],
            Change: [PermissionNames.Reviews.Update],
            Remove: [PermissionNames.Reviews.Delete],
            Record: [PermissionNames.Reviews.Update]),
        // A round's group record is the reviews it opened, so a record kind is offered once
        // Review binds to that record type.
        [new GroupActionRecordKindDescriptor(GroupActionRecordKind.Review, true, "Review")],
        GroupActionRunsAs.Starter,
        GroupActionRunMode.Background,
        GroupActionMode.KeepInLine,
        RunWritesAreAudited: true,
        MaximumPeople: GroupActionReviewRoundRules.MaximumPeople,
        // Any of a person's round reviews can be ended, so every verb is available.
        Verbs: System.Enum.GetValues<GroupActionVerb>().ToHashSet(),
        // The round's own reasons plus the group action ones shared with every type.
        Reasons: new HashSet<GroupActionReason>
        {
            GroupActionReason.NotEmployed,
            GroupActionReason.StarterRemoved,
            GroupActionReason.StarterNotAllowed,
            GroupActionReason.CouldNotBeDone,
            GroupActionReason.AlreadyOnIt,
            GroupActionReason.RecordRemovedElsewhere,
            GroupActionReason.KeptTheirRecord,
            GroupActionReason.CannotSeeThem,
            GroupActionReason.OnAnotherGroupAction,
            GroupActionReason.HasADraftReview,
            GroupActionReason.ReviewerHasNoLogin,
            GroupActionReason.ReviewerCannotChangeReviews,
            GroupActionReason.OnLeaveOnTheDay,
            GroupActionReason.ReviewerOnLeaveOnTheDay,
            GroupActionReason.ReviewerDoubleBooked,
            GroupActionReason.CannotBeInvited,
            GroupActionReason.ChangedOnTheirRecord,
            GroupActionReason.SignedOff,
            GroupActionReason.MeetingAlreadyHeld,
            GroupActionReason.ReviewerHasLeft,
            GroupActionReason.NoReviewer,
            GroupActionReason.NeedsAReviewerOrTime,
            GroupActionReason.ReviewingAtTheSameTime
        },
        KeepReasons: new HashSet<GroupActionReason>
        {
            GroupActionReason.ChangedOnTheirRecord,
            GroupActionReason.SignedOff,
            GroupActionReason.MeetingAlreadyHeld
        },
        DataRetentionGroup.PerformanceAndTraining,
        WordsPrefix: "GroupAction_ReviewRound_");

    /// <summary>
    /// A group health assessment, which asks every person to complete one.
    /// </summary>
    public static readonly GroupActionTypeDescriptor HealthAssessment = new(
        GroupActionType.HealthAssessment,
        new GroupActionTypePermissions(
            Read: [PermissionNames.HealthAssessments.Read],
            Add: [PermissionNames.HealthAssessments.Create],
            Change: [PermissionNames.HealthAssessments.Update],
            Remove: [PermissionNames.HealthAssessments.Delete],
            Record: []),
        // A health assessment's group record is its submitted assessments, so a record kind is
        // offered once HealthAssessment binds to that record type.
        [new GroupActionRecordKindDescriptor(GroupActionRecordKind.HealthAssessment, true, "HealthAssessment")],
        GroupActionRunsAs.Starter,
        GroupActionRunMode.Background,
        // A person has one health assessment against them, so it can only be given once.
        GroupActionMode.CreateOnce,
        RunWritesAreAudited: true,
        MaximumPeople: GroupActionHealthAssessmentRules.MaximumPeople,
        // Any assessment a person has submitted against them can be deleted, so all verbs apply.
        Verbs: System.Enum.GetValues<GroupActionVerb>().ToHashSet(),
        Reasons: new HashSet<GroupActionReason>
        {
            GroupActionReason.NotEmployed,
            GroupActionReason.StarterRemoved,
            GroupActionReason.StarterNotAllowed,
            GroupActionReason.CouldNotBeDone,
            GroupActionReason.AlreadyOnIt,
            GroupActionReason.KeptTheirRecord,
            GroupActionReason.CannotSeeThem,
            GroupActionReason.OnAnotherGroupAction,
            GroupActionReason.ConsentNotGiven,
            GroupActionReason.HasADraftAssessment,
            GroupActionReason.FollowUpNotDueYet,
            GroupActionReason.NotANightWorker,
            GroupActionReason.OnLeaveOnTheDay,
            GroupActionReason.NoTimeLeftOnTheDay,
            GroupActionReason.CannotBeInvited
        },
        // A health assessment leaves no person as they are — each is given one or not.
        KeepReasons: new HashSet<GroupActionReason>(),
        DataRetentionGroup.HealthAndWellbeing,
        WordsPrefix: "GroupAction_HealthAssessment_");

    /// <summary>
    /// A group benefit, which gives every person a benefit. A person either has the benefit or not,
    /// so it can only be given once.
    /// </summary>
    public static readonly GroupActionTypeDescriptor Benefit = new(
        GroupActionType.Benefit,
        new GroupActionTypePermissions(
            Read: [PermissionNames.Benefits.Read],
            Add: [PermissionNames.Benefits.Create],
            Change: [PermissionNames.Benefits.Update],
            Remove: [PermissionNames.Benefits.Delete],
            Record: []),
        // A benefit's group record is its data content, so a record kind is offered once the content is
        // bound as a Benefit-type record.
        [new GroupActionRecordKindDescriptor(GroupActionRecordKind.Benefit, true, "Benefit")],
        GroupActionRunsAs.Starter,
        GroupActionRunMode.Background,
        // A benefit is given once.
        GroupActionMode.CreateOnce,
        RunWritesAreAudited: true,
        MaximumPeople: GroupActionBenefitRules.MaximumPeople,
        // Any verb applies to the data the action created.
        Verbs: System.Enum.GetValues<GroupActionVerb>().ToHashSet(),
        Reasons: new HashSet<GroupActionReason>
        {
            GroupActionReason.NotEmployed,
            GroupActionReason.StarterRemoved,
            GroupActionReason.StarterNotAllowed,
            GroupActionReason.CouldNotBeDone,
            GroupActionReason.AlreadyOnIt,
            GroupActionReason.KeptTheirRecord,
            GroupActionReason.CannotSeeThem,
            GroupActionReason.OnAnotherGroupAction,
            GroupActionReason.AlreadyHasTheBenefit,
            GroupActionReason.HasADraftBenefit,
            GroupActionReason.LeavesBeforeItStarts,
            GroupActionReason.TheirOwnRecord
        },
        KeepReasons: new HashSet<GroupActionReason>(),
        DataRetentionGroup.PensionsAndBenefits,
        WordsPrefix: "GroupAction_Benefit_")
    {
        // KeptTheirRecord and TheirOwnRecord are the set the property holds once Benefit is built.
        // Both are also in this descriptor's Reasons, so a person skipped with either one can
        // be counted as left as they are rather than as not given the benefit. New
        // left-as-they-are reasons for Benefit belong here. Any reason added here should also be
        // added to Reasons above.
        LeftAsTheyAreReasons = new HashSet<GroupActionReason> { GroupActionReason.KeptTheirRecord, GroupActionReason.TheirOwnRecord }
    };

    /// <summary>
    /// A mass policy change, which moves every person onto a leave year or a pay policy.
    /// </summary>
    public static readonly GroupActionTypeDescriptor PolicyChange = new(
        GroupActionType.PolicyChange,
        new GroupActionTypePermissions(
            Read: [PermissionNames.Employments.Read],
            Add: [PermissionNames.Employments.Update],
            Change: [PermissionNames.Employments.Update],
            Remove: [PermissionNames.Employments.Update],
            Record: []),
        // No named content is binding, so no record kind has anywhere to go.
        [],
        GroupActionRunsAs.Starter,
        GroupActionRunMode.Background,
        GroupActionMode.CreateOnce,
        RunWritesAreAudited: true,
        MaximumPeople: GroupActionPolicyChangeRules.MaximumPeople,
        // Every verb but Cancel applies.
        Verbs: System.Enum.GetValues<GroupActionVerb>().Where(verb => verb != GroupActionVerb.Cancel).ToHashSet(),
        Reasons: new HashSet<GroupActionReason>
        {
            GroupActionReason.NotEmployed,
            GroupActionReason.StarterRemoved,
            GroupActionReason.StarterNotAllowed,
            GroupActionReason.CouldNotBeDone,
            GroupActionReason.AlreadyOnIt,
            GroupActionReason.CannotSeeThem,
            GroupActionReason.AlreadyOnThePolicy,
            GroupActionReason.PolicyNotForTheirOrganisation,
            GroupActionReason.GetsAShortLeaveYear,
            GroupActionReason.HasAFinalWorkingDay,
            GroupActionReason.HasARoleBookedAhead,
            GroupActionReason.LeavePolicyRetired,
            GroupActionReason.PayPolicyRetired,
            GroupActionReason.UsualCostCentreNotOnThePolicy,
            GroupActionReason.TheirOwnRecord
        },
        KeepReasons: new HashSet<GroupActionReason>(),
        DataRetentionGroup.PayTimeAndHoliday,
        WordsPrefix: "GroupAction_PolicyChange_")
    {
        // A change moves every person onto a policy, with no day to choose.
        HasNoDays = true,
        WindowReads = [PermissionNames.LeavePolicies.Read, PermissionNames.PayPolicies.Read]
    };

    /// <summary>
    /// A mass swap of every person's work pattern — the rota — from one to another.
    /// </summary>
    public static readonly GroupActionTypeDescriptor WorkPatternChange = new(
        GroupActionType.WorkPatternChange,
        new GroupActionTypePermissions(
            Read: [PermissionNames.Employments.Read],
            Add: [PermissionNames.Employments.Update],
            Change: [PermissionNames.Employments.Update],
            Remove: [PermissionNames.Employments.Update],
            Record: []),
        // No named content is binding, so no record kind has anywhere to go.
        [],
        GroupActionRunsAs.Starter,
        GroupActionRunMode.Background,
        GroupActionMode.CreateOnce,
        RunWritesAreAudited: true,
        MaximumPeople: GroupActionWorkPatternChangeRules.MaximumPeople,
        Verbs: System.Enum.GetValues<GroupActionVerb>().ToHashSet(),
        Reasons: new HashSet<GroupActionReason>
        {
            GroupActionReason.NotEmployed,
            GroupActionReason.StarterRemoved,
            GroupActionReason.StarterNotAllowed,
            GroupActionReason.CouldNotBeDone,
            GroupActionReason.AlreadyOnIt,
            GroupActionReason.CannotSeeThem,
            GroupActionReason.KeptTheirRecord,
            GroupActionReason.WorkPatternRetired,
            GroupActionReason.AlreadyOnTheWorkPatternAndWeek,
            GroupActionReason.WorkPatternNotForTheirOrganisation,
            GroupActionReason.WeekCannotBeSet,
            GroupActionReason.HasNoFirstDayOfWork,
            GroupActionReason.WorkPatternHasNoPayPeriodForTheirFirstDay,
            GroupActionReason.RotaStartedAgain,
            GroupActionReason.HasBookedLeaveAfterTheChange,
            GroupActionReason.GetsAPartFirstPayPeriod,
            GroupActionReason.HasRosteredShiftsAfterTheChange,
            GroupActionReason.BalanceNotCarriedOn,
            GroupActionReason.HasAFinalWorkingDay,
            GroupActionReason.HasARoleBookedAhead,
            GroupActionReason.PreviousWorkPatternRetired,
            GroupActionReason.PreviousWorkPatternNotForTheirOrganisation,
            GroupActionReason.PreviousWeekNotInWorkPattern,
            GroupActionReason.PreviousWorkPatternHasNoPayPeriodForTheirFirstDay,
            GroupActionReason.PutBack,
            GroupActionReason.TheirOwnRecord
        },
        KeepReasons: new HashSet<GroupActionReason>(),
        DataRetentionGroup.PayTimeAndHoliday,
        WordsPrefix: "GroupAction_WorkPatternChange_")
    {
        // A change moves every person onto a work pattern from the first day of a pay period, so
        // there is no effective date to choose.
        HasNoDays = true,
        WindowReads = [PermissionNames.WorkPatterns.Read],
        LeftAsTheyAreReasons = new HashSet<GroupActionReason>
        {
            GroupActionReason.KeptTheirRecord,
            GroupActionReason.NotEmployed,
            GroupActionReason.PreviousWorkPatternRetired,
            GroupActionReason.PreviousWorkPatternNotForTheirOrganisation,
            GroupActionReason.PreviousWeekNotInWorkPattern,
            GroupActionReason.PreviousWorkPatternHasNoPayPeriodForTheirFirstDay,
            GroupActionReason.TheirOwnRecord
        },
        UndoWithNothingLeftSaysOnlyWhy = true
    };

    /// <summary>
    /// Every group action type's descriptor.
    /// </summary>
    public static readonly IReadOnlyList<GroupActionTypeDescriptor> All =
        [Course, ReviewRound, HealthAssessment, Benefit, PolicyChange, WorkPatternChange];

    /// <summary>
    /// The descriptors of the types that have a window.
    /// </summary>
    public static readonly IReadOnlyList<GroupActionTypeDescriptor> WithWindows =
        [Course, ReviewRound, HealthAssessment, Benefit, PolicyChange, WorkPatternChange];

    /// <summary>
    /// The descriptor for the given type, or null when there is none.
    /// </summary>
    public static GroupActionTypeDescriptor? For(GroupActionType type) =>
        All.FirstOrDefault(descriptor => descriptor.Type == type);
}
