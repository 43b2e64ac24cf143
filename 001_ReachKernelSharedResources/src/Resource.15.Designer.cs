namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_Edited {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_Edited", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_RecipientsRefreshed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_RecipientsRefreshed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_Closed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_Reopened {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_Reopened", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_NotifiedAgain {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_NotifiedAgain", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_AttentionRaised {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_AttentionRaised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_Acknowledged {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_Acknowledged", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceJoinVerb_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceJoinVerb_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceJoinVerb_Join {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceJoinVerb_Join", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceJoinVerb_RequestPlace {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceJoinVerb_RequestPlace", resourceCulture);
            }
        }

        public static string EnumDisplayName_BatchProcessType_ShiftMarketplaceSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_ShiftMarketplaceSweep", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BatchProcessType_AiUsageRollup {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_AiUsageRollup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BatchProcessType_HeadcountRollup {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_HeadcountRollup", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_ShiftMarketplace {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_ShiftMarketplace", resourceCulture);
            }
        }

        public static string EnumDisplayName_MarketplaceQueueContentAction_ViewListings {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueContentAction_ViewListings", resourceCulture);
            }
        }

        public static string EnumDisplayName_MarketplaceQueueRowKind_WaitingRequests {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_WaitingRequests", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceQueueRowKind_ClosingSoon {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_ClosingSoon", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceQueueRowKind_UnfilledAfterClose {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_UnfilledAfterClose", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceQueueRowKind_ExpiredUnfilled {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_ExpiredUnfilled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceQueueRowKind_DraftNeverPublished {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_DraftNeverPublished", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceQueueRowKind_ListingAttention {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_ListingAttention", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceQueueRowKind_RequestAttention {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_RequestAttention", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceQueueRowKind_RemovedAfterShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceQueueRowKind_RemovedAfterShift", resourceCulture);
            }
        }

        public static string EnumDisplayName_MarketplacePerformanceContentAction_ByListing {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplacePerformanceContentAction_ByListing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplacePerformanceContentAction_BySite {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplacePerformanceContentAction_BySite", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplacePerformanceContentAction_ByShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplacePerformanceContentAction_ByShift", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceEligibilityLostReason_Unreachable {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityLostReason_Unreachable", resourceCulture);
            }
        }

        public static string EnumDisplayName_StructuredFilterClaimType_WorkPattern {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_WorkPattern", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_LeaveEntitlementPolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_LeaveEntitlementPolicy", resourceCulture);
            }
        }

        public static string EnumDisplayName_BatchProcessType_ShiftExchangeSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_ShiftExchangeSweep", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeAction_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Created", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Accepted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Accepted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Declined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Rejected {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Rejected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Withdrawn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Approved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Expired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Invalidated {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Invalidated", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeKind_Swap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeKind_Swap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeKind_GiveAway {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeKind_GiveAway", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeNoticeKind_ApprovedPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeNoticeKind_ApprovedPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeNoticeKind_RestGap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeNoticeKind_RestGap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeNoticeKind_CrossSiteTravel {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeNoticeKind_CrossSiteTravel", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeNoticeKind_CaptureWindowsOverlap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeNoticeKind_CaptureWindowsOverlap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeNoticeKind_DifferentTimeZones {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeNoticeKind_DifferentTimeZones", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeStaffingAction_AllowWithAcknowledgment {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStaffingAction_AllowWithAcknowledgment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStaffingAction_Prevent {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStaffingAction_Prevent", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeStatus_AwaitingScheduleChoice {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_AwaitingScheduleChoice", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_AwaitingProposerConfirmation {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_AwaitingProposerConfirmation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_AwaitingColleague {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_AwaitingColleague", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_AwaitingManager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_AwaitingManager", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_Confirmed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_Confirmed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_Declined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_Rejected {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_Rejected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_Withdrawn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_Expired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeStatus_Invalidated {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeStatus_Invalidated", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_ShiftExchange {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_ShiftExchange", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EssNotificationType_SocialFeed {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_SocialFeed", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeAction_RestDaysChosen {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_RestDaysChosen", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeAction_Sent {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeAction_Sent", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeOutcomeRole_IncomingWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeOutcomeRole_IncomingWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeOutcomeRole_ReleasedToRest {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeOutcomeRole_ReleasedToRest", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeOutcomeRole_NaturalRest {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeOutcomeRole_NaturalRest", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeRestSelectionKind_ManagerChoice {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeRestSelectionKind_ManagerChoice", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeRestSelectionKind_ReusableRule {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeRestSelectionKind_ReusableRule", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeSourceKind_RosterAssignment {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeSourceKind_RosterAssignment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeSourceKind_WorkPatternOccurrence {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeSourceKind_WorkPatternOccurrence", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftExchangeSourceRole_Offered {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeSourceRole_Offered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftExchangeSourceRole_Return {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftExchangeSourceRole_Return", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveReplaceRefusalKind_LockedTimesheet {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveReplaceRefusalKind_LockedTimesheet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveReplaceRefusalKind_PaidDeferredPayment {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveReplaceRefusalKind_PaidDeferredPayment", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimesheetAuditScope_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditScope_Employee", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimesheetAuditTarget_PayPeriods {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_PayPeriods", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAuditTarget_UnallocatedClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_UnallocatedClocking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAuditTarget_EmployeeClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_EmployeeClocking", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimesheetAuditAction_Recalculated {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Recalculated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAuditAction_Replaced {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Replaced", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimesheetRecalculationRunState_Queued {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunState_Queued", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetRecalculationRunState_Running {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunState_Running", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetRecalculationRunState_Succeeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunState_Succeeded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetRecalculationRunState_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunState_Failed", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssSignInMethod_ReachPassword {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssSignInMethod_ReachPassword", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EssSignInMethod_OrganisationAccount {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssSignInMethod_OrganisationAccount", resourceCulture);
            }
        }

        public static string EnumDisplayName_SingleSignOnClient_Web {
            get {
                return ResourceManager.GetString("EnumDisplayName_SingleSignOnClient_Web", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SingleSignOnClient_SafetyMarshal {
            get {
                return ResourceManager.GetString("EnumDisplayName_SingleSignOnClient_SafetyMarshal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SingleSignOnClient_Ess {
            get {
                return ResourceManager.GetString("EnumDisplayName_SingleSignOnClient_Ess", resourceCulture);
            }
        }

        public static string EnumDisplayName_NewStartersContentAction_ViewStarters {
            get {
                return ResourceManager.GetString("EnumDisplayName_NewStartersContentAction_ViewStarters", resourceCulture);
            }
        }

        public static string EnumDisplayName_WorkingTimeOptOutsEndingContentAction_ViewOptOuts {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkingTimeOptOutsEndingContentAction_ViewOptOuts", resourceCulture);
            }
        }

        public static string EnumDisplayName_NightWorkersWithoutAssessmentContentAction_ViewNightWorkers {
            get {
                return ResourceManager.GetString("EnumDisplayName_NightWorkersWithoutAssessmentContentAction_ViewNightWorkers", resourceCulture);
            }
        }

        public static string EnumDisplayName_MarketplaceRecipientStatus_Offered {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceRecipientStatus_Offered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceRecipientStatus_Notified {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceRecipientStatus_Notified", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceRecipientStatus_NoAppAccess {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceRecipientStatus_NoAppAccess", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarketplaceRecipientStatus_NotEligible {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarketplaceRecipientStatus_NotEligible", resourceCulture);
            }
        }

        public static string EnumDisplayName_RiddorCategory_NotSet {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorCategory_NotSet", resourceCulture);
            }
        }

        public static string EnumDisplayName_RiddorCategory_Death {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorCategory_Death", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RiddorCategory_SpecifiedInjury {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorCategory_SpecifiedInjury", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RiddorCategory_OverSevenDayIncapacitation {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorCategory_OverSevenDayIncapacitation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RiddorCategory_OccupationalDisease {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorCategory_OccupationalDisease", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RiddorCategory_DangerousOccurrence {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorCategory_DangerousOccurrence", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RiddorCategory_NonWorkerTakenToHospital {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorCategory_NonWorkerTakenToHospital", resourceCulture);
            }
        }

        public static string EnumDisplayName_SalaryPeriod_PerWeek {
            get {
                return ResourceManager.GetString("EnumDisplayName_SalaryPeriod_PerWeek", resourceCulture);
            }
        }

        public static string EnumDisplayName_SalaryPeriod_PerDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_SalaryPeriod_PerDay", resourceCulture);
            }
        }

        public static string EnumDisplayName_SalaryPeriod_PerHour {
            get {
                return ResourceManager.GetString("EnumDisplayName_SalaryPeriod_PerHour", resourceCulture);
            }
        }

        public static string EnumDisplayName_RightToWorkCheckMethod_IdentityServiceProvider {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkCheckMethod_IdentityServiceProvider", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisciplinarySanctionLevel_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinarySanctionLevel_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_SexualOrientation_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_SexualOrientation_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SexualOrientation_StraightOrHeterosexual {
            get {
                return ResourceManager.GetString("EnumDisplayName_SexualOrientation_StraightOrHeterosexual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SexualOrientation_GayOrLesbian {
            get {
                return ResourceManager.GetString("EnumDisplayName_SexualOrientation_GayOrLesbian", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SexualOrientation_Bisexual {
            get {
                return ResourceManager.GetString("EnumDisplayName_SexualOrientation_Bisexual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SexualOrientation_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_SexualOrientation_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SexualOrientation_PreferNotToSay {
            get {
                return ResourceManager.GetString("EnumDisplayName_SexualOrientation_PreferNotToSay", resourceCulture);
            }
        }

        public static string EnumDisplayName_GenderIdentity_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_GenderIdentity_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GenderIdentity_SameAsSexRegisteredAtBirth {
            get {
                return ResourceManager.GetString("EnumDisplayName_GenderIdentity_SameAsSexRegisteredAtBirth", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GenderIdentity_DifferentFromSexRegisteredAtBirth {
            get {
                return ResourceManager.GetString("EnumDisplayName_GenderIdentity_DifferentFromSexRegisteredAtBirth", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GenderIdentity_PreferNotToSay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GenderIdentity_PreferNotToSay", resourceCulture);
            }
        }

        public static string EnumDisplayName_ObjectivesMetStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObjectivesMetStatus_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_AssessmentOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AssessmentOutcome_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_EducationStudyMode_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationStudyMode_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationStudyMode_FullTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationStudyMode_FullTime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationStudyMode_PartTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationStudyMode_PartTime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationStudyMode_DistanceLearning {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationStudyMode_DistanceLearning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationStudyMode_EveningClasses {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationStudyMode_EveningClasses", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationStudyMode_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationStudyMode_Other", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveRequestMethod_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestMethod_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRequestMethod_App {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestMethod_App", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRequestMethod_Telephone {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestMethod_Telephone", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRequestMethod_Email {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestMethod_Email", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRequestMethod_TextMessage {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestMethod_TextMessage", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRequestMethod_InPerson {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestMethod_InPerson", resourceCulture);
            }
        }

        public static string IsoCountry_AD {
            get {
                return ResourceManager.GetString("IsoCountry_AD", resourceCulture);
            }
        }

        public static string IsoCountry_AE {
            get {
                return ResourceManager.GetString("IsoCountry_AE", resourceCulture);
            }
        }

        public static string IsoCountry_AF {
            get {
                return ResourceManager.GetString("IsoCountry_AF", resourceCulture);
            }
        }

        public static string IsoCountry_AG {
            get {
                return ResourceManager.GetString("IsoCountry_AG", resourceCulture);
            }
        }

        public static string IsoCountry_AI {
            get {
                return ResourceManager.GetString("IsoCountry_AI", resourceCulture);
            }
        }

        public static string IsoCountry_AL {
            get {
                return ResourceManager.GetString("IsoCountry_AL", resourceCulture);
            }
        }

        public static string IsoCountry_AM {
            get {
                return ResourceManager.GetString("IsoCountry_AM", resourceCulture);
            }
        }

        public static string IsoCountry_AO {
            get {
                return ResourceManager.GetString("IsoCountry_AO", resourceCulture);
            }
        }

        public static string IsoCountry_AQ {
            get {
                return ResourceManager.GetString("IsoCountry_AQ", resourceCulture);
            }
        }

        public static string IsoCountry_AR {
            get {
                return ResourceManager.GetString("IsoCountry_AR", resourceCulture);
            }
        }

        public static string IsoCountry_AS {
            get {
                return ResourceManager.GetString("IsoCountry_AS", resourceCulture);
            }
        }

        public static string IsoCountry_AT {
            get {
                return ResourceManager.GetString("IsoCountry_AT", resourceCulture);
            }
        }

        public static string IsoCountry_AU {
            get {
                return ResourceManager.GetString("IsoCountry_AU", resourceCulture);
            }
        }

        public static string IsoCountry_AW {
            get {
                return ResourceManager.GetString("IsoCountry_AW", resourceCulture);
            }
        }

        public static string IsoCountry_AX {
            get {
                return ResourceManager.GetString("IsoCountry_AX", resourceCulture);
            }
        }

        public static string IsoCountry_AZ {
            get {
                return ResourceManager.GetString("IsoCountry_AZ", resourceCulture);
            }
        }

        public static string IsoCountry_BA {
            get {
                return ResourceManager.GetString("IsoCountry_BA", resourceCulture);
            }
        }

        public static string IsoCountry_BB {
            get {
                return ResourceManager.GetString("IsoCountry_BB", resourceCulture);
            }
        }
    }
}
