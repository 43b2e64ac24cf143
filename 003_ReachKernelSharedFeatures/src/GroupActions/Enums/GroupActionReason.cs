/*
 * Reasons attached to group action members, numbered from 1 and serialised to JSON by name. The
 * numbers are explicit and not contiguous: 19, 52 and 64 are absent. A new member needs an unused
 * number rather than simply the next one after the last. Renaming a member changes its JSON text,
 * so existing JSON holding the old name no longer matches it.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionReason
{
    NotEmployed = 1,

    StarterRemoved = 2,

    StarterNotAllowed = 3,

    CouldNotBeDone = 4,

    TransientExhausted = 5,

    AlreadyOnIt = 6,

    RecordRemovedElsewhere = 7,

    KeptTheirRecord = 8,

    CannotSeeThem = 9,

    BookedElsewhere = 10,

    OnAnotherGroupAction = 11,

    CourseNotForTheirOrganisation = 12,

    EditionRevoked = 13,

    KeptTheirDays = 14,

    JoinsTheirBooking = 15,

    PassRunsOutAfter = 16,

    CannotBeToldInTheApp = 17,

    AttendanceKeptItsDay = 18,

    /// <summary>
    /// Number 19 is unused; 18 is followed directly by 20.
    /// </summary>
    HotelClashesWithTheirOwn = 20,

    AttendedDayMeetsAnotherGroupHotel = 21,

    AttendedDayOverlapsAnotherSession = 22,

    HasADraftReview = 23,

    ReviewerHasNoLogin = 24,

    ReviewerCannotChangeReviews = 25,

    OnLeaveOnTheDay = 26,

    ReviewerOnLeaveOnTheDay = 27,

    ReviewerDoubleBooked = 28,

    CannotBeInvited = 29,

    ChangedOnTheirRecord = 30,

    SignedOff = 31,

    MeetingAlreadyHeld = 32,

    ReviewerHasLeft = 33,

    NoReviewer = 34,

    NeedsAReviewerOrTime = 35,

    ReviewingAtTheSameTime = 36,

    ConsentNotGiven = 37,

    HasADraftAssessment = 38,

    FollowUpNotDueYet = 39,

    NotANightWorker = 40,

    AlreadyHasTheBenefit = 41,

    HasADraftBenefit = 42,

    LeavesBeforeItStarts = 43,

    NoTimeLeftOnTheDay = 44,

    AlreadyOnThePolicy = 45,

    PolicyNotForTheirOrganisation = 46,

    GetsAShortLeaveYear = 47,

    HasAFinalWorkingDay = 48,

    HasARoleBookedAhead = 49,

    LeavePolicyRetired = 50,

    PayPolicyRetired = 51,

    /// <summary>
    /// Number 52 is unused; 51 is followed directly by 53.
    /// </summary>
    UsualCostCentreNotOnThePolicy = 53,

    WorkPatternRetired = 54,

    AlreadyOnTheWorkPatternAndWeek = 55,

    WorkPatternNotForTheirOrganisation = 56,

    WeekCannotBeSet = 57,

    HasBookedLeaveAfterTheChange = 58,

    GetsAPartFirstPayPeriod = 59,

    HasRosteredShiftsAfterTheChange = 60,

    RotaStartedAgain = 61,

    HasNoFirstDayOfWork = 62,

    BalanceNotCarriedOn = 63,

    /// <summary>
    /// Number 64 is unused; 63 is followed directly by 65.
    /// </summary>
    PreviousWorkPatternRetired = 65,

    PreviousWorkPatternNotForTheirOrganisation = 66,

    PreviousWeekNotInWorkPattern = 67,

    PutBack = 68,

    PreviousWorkPatternHasNoPayPeriodForTheirFirstDay = 69,

    WorkPatternHasNoPayPeriodForTheirFirstDay = 70,

    /// <summary>
    /// Highest value; the next free number above it is 72.
    /// </summary>
    TheirOwnRecord = 71
}
