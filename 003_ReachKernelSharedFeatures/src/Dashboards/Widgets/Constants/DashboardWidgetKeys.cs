/*
 * Holds the fixed string key for each shared-kernel dashboard widget, one public const per widget,
 * with every value written as lowercase words joined by hyphens. Because these are const fields,
 * C# copies each value into every assembly that references it at compile time, so a changed value
 * reaches other projects only when they are rebuilt. Keys are matched as exact strings, so each
 * value must stay unique: two constants with the same text could not be told apart once stored.
 * Unlike the alert item types in OperationalAlertItemTypes, these values carry no colon-separated
 * area prefix.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Constants;

/// <summary>
/// Stable, persisted identifiers for shared-kernel widgets.
/// Never rename these values once customer layouts may contain them.
/// </summary>
public static class DashboardWidgetKeys
{
    /// <summary>
    /// Checks and overview are two separate widgets with separate stored keys, and neither is the
    /// same string as CostCentresOverBudget further down.
    /// </summary>
    public const string CostCentreChecks = "cost-centre-checks";
    public const string CostCentreOverview = "cost-centre-overview";
    /// <summary>
    /// Position in this list does not mark a key's area: these leave analytics keys sit here, while
    /// leave queue keys such as leave-upcoming and leave-fit-notes come much later.
    /// </summary>
    public const string AbsenceRate = "absence-rate";
    public const string LeaveEntitlementPosition = "leave-entitlement-position";
    public const string LeaveBookingTrends = "leave-booking-trends";
    public const string LeaveRequestOutcomes = "leave-request-outcomes";
    public const string ReturnToWorkCompliance = "return-to-work-compliance";
    /// <summary>
    /// The -drafts suffix recurs across many record types, such as accident, address, bank and
    /// salary, so a new record type's drafts key fits the list by using the same suffix.
    /// </summary>
    public const string AccidentDrafts = "accident-drafts";
    public const string AchievementDrafts = "achievement-drafts";
    public const string AddressDrafts = "address-drafts";
    /// <summary>
    /// The constant name and its value differ here: the stored key is attendance-health, so
    /// searching saved layouts or other code needs that string, and renaming the constant leaves
    /// the stored value unchanged.
    /// </summary>
    public const string TimesheetProcessingHealth = "attendance-health";
    public const string TimesheetHoursOverview = "timesheet-hours-overview";
    public const string PunctualityTrends = "punctuality-trends";
    public const string LabourCost = "labour-cost";
    public const string LabourBudget = "labour-budget";
    public const string OvertimeSharing = "overtime-sharing";
    public const string LeaveDeferredPayments = "leave-deferred-payments";
    public const string ClockingQuality = "clocking-quality";
    public const string SicknessPatterns = "sickness-patterns";
    public const string TimesheetAnomalyTrends = "timesheet-anomaly-trends";
    public const string ShiftFulfilment = "shift-fulfilment";
    public const string TimesheetPayElementAnalysis = "timesheet-pay-element-analysis";
    public const string TimesheetReview = "timesheet-review";
    public const string TimesheetsToSend = "timesheets-to-send";
    /// <summary>
    /// The period and shift variants are two distinct keys, and each has its own content-action
    /// enum of the same prefix offering ViewQueue, ViewQueueReview and ViewQueueFinalisation.
    /// </summary>
    public const string TimesheetPeriodPayElementAuthorisation = "timesheet-period-pay-element-authorisation";
    public const string TimesheetShiftPayElementAuthorisation = "timesheet-shift-pay-element-authorisation";
    public const string TimesheetAnomalies = "timesheet-anomalies";
    public const string UnallocatedClockings = "unallocated-clockings";
    public const string UnreviewedClockings = "unreviewed-clockings";
    public const string DeviceHealth = "device-health";
    /// <summary>
    /// Keys from here through overtime-trending-up share their suffix with an attendance: type in
    /// OperationalAlertItemTypes, such as cost-centres-over-budget and
    /// attendance:cost-centres-over-budget, yet the two sets stay separate strings.
    /// </summary>
    public const string CostCentresOverBudget = "cost-centres-over-budget";
    public const string HeadingOverWeeklyLimit = "heading-over-weekly-limit";
    public const string RepeatedLateness = "repeated-lateness";
    public const string OvertimeTrendingUp = "overtime-trending-up";
    public const string EmergencyAlert = "emergency-alert";
    public const string EmergencyReadiness = "emergency-readiness";
    public const string MissedStarts = "missed-starts";
    public const string MissingTimesheets = "missing-timesheets";
    public const string BankDrafts = "bank-drafts";
    public const string BenefitDrafts = "benefit-drafts";
    public const string AppInvitations = "app-invitations";
    public const string DocumentsAwaitingReply = "documents-awaiting-reply";
    /// <summary>
    /// The alert type with the same suffix is personnel:birthday, but WorkforceAnniversary pairs
    /// workforce-anniversary with personnel:work-anniversary, so a widget key cannot become an
    /// alert type just by adding a prefix.
    /// </summary>
    public const string Birthday = "birthday";
    public const string Compliance = "compliance";
    public const string CredentialHealth = "credential-health";
    public const string AccessRevocations = "access-revocations";
    public const string IntegrationHealth = "integration-health";
    public const string EnrolmentCandidates = "enrolment-candidates";
    public const string IntegrationValueCandidates = "integration-value-candidates";
    public const string CoursesPastDoItBy = "courses-past-do-it-by";
    public const string CurriculumGaps = "curriculum-gaps";
    /// <summary>
    /// Disability, health assessment, mental wellbeing, review and right to work each have both a
    /// -drafts and a -follow-up key, and each of these is a separate stored key.
    /// </summary>
    public const string DbsCheckFollowUp = "dbs-check-follow-up";
    public const string DisabilityDrafts = "disability-drafts";
    public const string DisabilityFollowUp = "disability-follow-up";
    public const string DisciplinaryDrafts = "disciplinary-drafts";
    public const string DrivingLicenceChecks = "driving-licence-checks";
    public const string DrivingLicenceConsentExpiry = "driving-licence-consent-expiry";
    public const string DrivingLicenceExpiry = "driving-licence-expiry";
    public const string EducationDrafts = "education-drafts";
    public const string EmergencyContactDrafts = "emergency-contact-drafts";
    public const string ExitInterviewDrafts = "exit-interview-drafts";
    public const string GrievanceDrafts = "grievance-drafts";
    public const string HealthAssessmentDrafts = "health-assessment-drafts";
    public const string HealthAssessmentFollowUp = "health-assessment-follow-up";
    public const string JourneyApproval = "journey-approval";
    /// <summary>
    /// Of the leave queue keys from here to leave-blackout-conflicts, all except
    /// leave-authorisation and leave-blackout-conflicts have a leave: alert type with the same name
    /// minus the leave- prefix.
    /// </summary>
    public const string LeaveAuthorisation = "leave-authorisation";
    public const string LeaveUpcoming = "leave-upcoming";
    public const string LeaveReturnToWork = "leave-return-to-work";
    public const string LeaveEarlyReturn = "leave-early-return";
    public const string LeaveBrokenChecks = "leave-broken-checks";
    public const string LeaveOpenEnded = "leave-open-ended";
    public const string LeaveFitNotes = "leave-fit-notes";
    public const string LeaveBlackoutConflicts = "leave-blackout-conflicts";
    public const string MentalWellbeingAttention = "mental-wellbeing-attention";
    public const string AddressChanges = "address-changes";
    public const string PhotoChanges = "photo-changes";
    public const string MentalWellbeingDrafts = "mental-wellbeing-drafts";
    public const string MentalWellbeingFollowUp = "mental-wellbeing-follow-up";
    public const string NewStarters = "new-starters";
    public const string NightWorkersWithoutAssessment = "night-workers-without-assessment";
    public const string LeaversDueDataReview = "leavers-due-data-review";
    public const string LeaversDuePermanentDeletion = "leavers-due-permanent-deletion";
    public const string SkillsLapsingBeforeShifts = "skills-lapsing-before-shifts";
    public const string SicknessPatternsToReview = "sickness-patterns-to-review";
    /// <summary>
    /// Each of the four stage-task keys has an hr: alert item type with the same suffix, for
    /// example onboarding-stage-tasks and hr:onboarding-stage-tasks.
    /// </summary>
    public const string OffboardingStageTasks = "offboarding-stage-tasks";
    public const string OnboardingStageTasks = "onboarding-stage-tasks";
    public const string PreContractorStageTasks = "pre-contractor-stage-tasks";
    public const string PreEmploymentStageTasks = "pre-employment-stage-tasks";
    public const string PensionDatesDue = "pension-dates-due";
    public const string PensionSchemeDrafts = "pension-scheme-drafts";
    public const string ReviewDrafts = "review-drafts";
    public const string ReviewFollowUp = "review-follow-up";
    public const string TaskReminders = "task-reminders";
    public const string AssignedTasks = "assigned-tasks";
    public const string RiddorReportsDue = "riddor-reports-due";
    public const string RightToWorkFollowUp = "right-to-work-follow-up";
    public const string RightToWorkDrafts = "right-to-work-drafts";
    public const string SalaryDrafts = "salary-drafts";
    public const string SensitiveDemographics = "sensitive-demographics";
    public const string StartersAndLeavers = "starters-and-leavers";
    public const string TradeUnionMembershipDrafts = "trade-union-membership-drafts";
    /// <summary>
    /// The matching alert item type uses the shared: prefix rather than hr:, which again shows that
    /// list position does not decide the area.
    /// </summary>
    public const string SupportTicketsAwaitingReply = "support-tickets-awaiting-reply";
    public const string Turnover = "turnover";
    public const string UnreimbursedJourneys = "unreimbursed-journeys";
    public const string UnviewedReports = "unviewed-reports";
    public const string WorkforceAnniversary = "workforce-anniversary";
    public const string WorkingTimeOptOutsEnding = "working-time-opt-outs-ending";
    public const string WorkforceDemographics = "workforce-demographics";
    public const string WorkforceOverview = "workforce-overview";
    public const string SystemActivity = "system-activity";
    public const string TrainingAttendanceFlags = "training-attendance-flags";
    public const string UnsignedAcknowledgements = "unsigned-acknowledgements";
    public const string GrowthAmbitions = "growth-ambitions";
    public const string TrainingRequests = "training-requests";
    public const string BuzzCommentReports = "buzz-comment-reports";
    public const string MustReadPosts = "must-read-posts";
    public const string SocialFeed = "social-feed";
    public const string ShiftExchangeRequests = "shift-exchange-requests";
    /// <summary>
    /// Requests, unfilled listings and attention have attendance: alert types, with unfilled
    /// listings shortened to attendance:marketplace-unfilled; performance has no entry in
    /// OperationalAlertItemTypes.
    /// </summary>
    public const string MarketplaceRequests = "marketplace-requests";
    public const string MarketplaceUnfilledListings = "marketplace-unfilled-listings";
    public const string MarketplaceAttention = "marketplace-attention";
    public const string MarketplacePerformance = "marketplace-performance";
}
