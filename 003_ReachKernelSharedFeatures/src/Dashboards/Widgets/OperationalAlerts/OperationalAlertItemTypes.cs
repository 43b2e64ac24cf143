/*
 * Holds the string type of each operational alert item, one const per type, each written as an
 * area prefix, a colon, then a hyphenated name. The areas used are attendance, personnel, hr,
 * leave, reports, shared and integrations. Many names reuse the suffix of a DashboardWidgetKeys
 * value but not all do, so code should use these constants rather than build a type by prefixing a
 * widget key. As const fields, their values are copied into referencing assemblies at compile
 * time.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;

public static class OperationalAlertItemTypes
{
    /// <summary>
    /// No widget key shares this suffix; the cost-centre widget keys are cost-centre-checks and
    /// cost-centre-overview.
    /// </summary>
    public const string AttendanceCostCentres = "attendance:cost-centres";
    public const string AttendanceCostCentresOverBudget = "attendance:cost-centres-over-budget";
    public const string AttendanceHeadingOverWeeklyLimit = "attendance:heading-over-weekly-limit";
    public const string AttendanceMarketplaceRequests = "attendance:marketplace-requests";
    /// <summary>
    /// This is shorter than the marketplace-unfilled-listings widget key, so the two strings differ
    /// by more than the prefix.
    /// </summary>
    public const string AttendanceMarketplaceUnfilled = "attendance:marketplace-unfilled";
    public const string AttendanceMarketplaceAttention = "attendance:marketplace-attention";
    public const string AttendanceRepeatedLateness = "attendance:repeated-lateness";
    public const string AttendanceOvertimeTrendingUp = "attendance:overtime-trending-up";
    public const string PersonnelBirthday = "personnel:birthday";
    /// <summary>
    /// The suffix is work-anniversary, while the widget key is workforce-anniversary.
    /// </summary>
    public const string PersonnelWorkAnniversary = "personnel:work-anniversary";
    public const string HrNewStarters = "hr:new-starters";
    public const string HrWorkingTimeOptOutsEnding = "hr:working-time-opt-outs-ending";
    public const string HrNightWorkersWithoutAssessment = "hr:night-workers-without-assessment";
    public const string HrLeaversDueDataReview = "hr:leavers-due-data-review";
    public const string HrLeaversDuePermanentDeletion = "hr:leavers-due-permanent-deletion";
    public const string HrSkillsLapsingBeforeShifts = "hr:skills-lapsing-before-shifts";
    public const string HrPreContractorStageTasks = "hr:pre-contractor-stage-tasks";
    public const string HrPreEmploymentStageTasks = "hr:pre-employment-stage-tasks";
    public const string HrOnboardingStageTasks = "hr:onboarding-stage-tasks";
    public const string HrOffboardingStageTasks = "hr:offboarding-stage-tasks";
    public const string HrCurriculumGaps = "hr:curriculum-gaps";
    public const string HrEnrolmentCandidates = "hr:enrolment-candidates";
    public const string HrIntegrationValueCandidates = "hr:integration-value-candidates";
    public const string HrDrivingLicenceChecks = "hr:driving-licence-checks";
    public const string HrDrivingLicenceConsentExpiry = "hr:driving-licence-consent-expiry";
    public const string HrDrivingLicenceExpiry = "hr:driving-licence-expiry";
    public const string HrUnreimbursedJourneys = "hr:unreimbursed-journeys";
    public const string HrTrainingAttendanceFlags = "hr:training-attendance-flags";
    public const string HrUnsignedAcknowledgements = "hr:unsigned-acknowledgements";
    public const string HrTrainingRequests = "hr:training-requests";
    /// <summary>
    /// The leave: group uses short names such as leave:upcoming, while the matching widget keys
    /// repeat the area, as in leave-upcoming.
    /// </summary>
    public const string LeaveUpcoming = "leave:upcoming";
    public const string LeaveReturnToWork = "leave:return-to-work";
    public const string LeaveEarlyReturn = "leave:early-return";
    public const string LeaveBrokenChecks = "leave:broken-checks";
    public const string LeaveOpenEnded = "leave:open-ended";
    public const string LeaveFitNotes = "leave:fit-notes";
    public const string LeaveSicknessPatternsToReview = "leave:sickness-patterns-to-review";
    /// <summary>
    /// The word order is reversed compared with the unviewed-reports widget key.
    /// </summary>
    public const string ReportsUnviewed = "reports:unviewed";
    public const string SharedBuzzCommentReports = "shared:buzz-comment-reports";
    public const string SharedSupportTicketsAwaitingReply = "shared:support-tickets-awaiting-reply";
    public const string SharedMustReadPosts = "shared:must-read-posts";
    /// <summary>
    /// More hr: types follow the shared: group; their order in this class has no effect, since
    /// constants are referenced by identifier.
    /// </summary>
    public const string HrAppInvitations = "hr:app-invitations";
    public const string HrDocumentsAwaitingReply = "hr:documents-awaiting-reply";
    public const string HrPensionDatesDue = "hr:pension-dates-due";
    public const string HrRiddorReportsDue = "hr:riddor-reports-due";
    public const string HrCoursesPastDoItBy = "hr:courses-past-do-it-by";
    public const string HrMentalWellbeingAttention = "hr:mental-wellbeing-attention";
    public const string IntegrationsCredentialHealth = "integrations:credential-health";
    public const string IntegrationsAccessRevocations = "integrations:access-revocations";
    /// <summary>
    /// Neither sign-in-refused type has a key with the same suffix in DashboardWidgetKeys.
    /// </summary>
    public const string IntegrationsBiostarAirSignInRefused = "integrations:biostar-air-sign-in-refused";
    public const string IntegrationsBiostarSignInRefused = "integrations:biostar-sign-in-refused";
    /// <summary>
    /// The suffix is health alone, whereas the widget key is integration-health.
    /// </summary>
    public const string IntegrationsHealth = "integrations:health";
}
