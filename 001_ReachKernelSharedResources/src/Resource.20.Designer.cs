namespace Reach.Kernel.Shared.Resources
{
    public partial class Resource
    {
        public static string EnumDisplayName_MarkedAbsenceCounting_CountHalf {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarkedAbsenceCounting_CountHalf", resourceCulture);
            }
        }
        public static string EnumDisplayName_MarkedAbsenceCounting_LeaveOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarkedAbsenceCounting_LeaveOut", resourceCulture);
            }
        }

        public static string EnumDisplayName_GroupActionType_ReviewRound {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionType_ReviewRound", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionRecordKind_Review {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRecordKind_Review", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionType_HealthAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionType_HealthAssessment", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionRecordKind_HealthAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRecordKind_HealthAssessment", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_HasADraftReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasADraftReview", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ReviewerHasNoLogin {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ReviewerHasNoLogin", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ReviewerCannotChangeReviews {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ReviewerCannotChangeReviews", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_OnLeaveOnTheDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_OnLeaveOnTheDay", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ReviewerOnLeaveOnTheDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ReviewerOnLeaveOnTheDay", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ReviewerDoubleBooked {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ReviewerDoubleBooked", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ReviewingAtTheSameTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ReviewingAtTheSameTime", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ConsentNotGiven {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ConsentNotGiven", resourceCulture);
            }
        }

        public static string EnumDisplayName_GroupActionReason_HasADraftAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasADraftAssessment", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_FollowUpNotDueYet {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_FollowUpNotDueYet", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_NotANightWorker {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_NotANightWorker", resourceCulture);
            }
        }
        public static string EnumDisplayName_HealthAssessmentCandidateLane_FollowUpDue {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentCandidateLane_FollowUpDue", resourceCulture);
            }
        }
        public static string EnumDisplayName_HealthAssessmentCandidateLane_NeverHadOne {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentCandidateLane_NeverHadOne", resourceCulture);
            }
        }
        public static string EnumDisplayName_HealthAssessmentCandidateLane_NightWorkerNotOffered {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentCandidateLane_NightWorkerNotOffered", resourceCulture);
            }
        }
        public static string EnumDisplayName_HealthAssessmentCandidateLane_StartingSoon {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentCandidateLane_StartingSoon", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_CannotBeInvited {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_CannotBeInvited", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ChangedOnTheirRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ChangedOnTheirRecord", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_SignedOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_SignedOff", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_MeetingAlreadyHeld {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_MeetingAlreadyHeld", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_ReviewerHasLeft {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_ReviewerHasLeft", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_NoReviewer {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_NoReviewer", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_NeedsAReviewerOrTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_NeedsAReviewerOrTime", resourceCulture);
            }
        }

        public static string EnumDisplayName_GroupActionInviteMode_DoNotInvite {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionInviteMode_DoNotInvite", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionInviteMode_Email {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionInviteMode_Email", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionInviteMode_Text {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionInviteMode_Text", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionInviteMode_EmailAndText {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionInviteMode_EmailAndText", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_GroupActionInviteMode_DoNotInvite {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_GroupActionInviteMode_DoNotInvite", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_GroupActionInviteMode_Email {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_GroupActionInviteMode_Email", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_GroupActionInviteMode_Text {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_GroupActionInviteMode_Text", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_GroupActionInviteMode_EmailAndText {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_GroupActionInviteMode_EmailAndText", resourceCulture);
            }
        }

        public static string EnumDisplayName_ReviewRoundMeetingPart_When {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundMeetingPart_When", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewRoundMeetingPart_Reviewer {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundMeetingPart_Reviewer", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewRoundMeetingPart_Where {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundMeetingPart_Where", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewRoundMeetingPart_Agenda {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundMeetingPart_Agenda", resourceCulture);
            }
        }

        public static string EnumDisplayName_ReviewCandidateLane_Overdue {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewCandidateLane_Overdue", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewCandidateLane_DueSoon {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewCandidateLane_DueSoon", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewCandidateLane_NeverHadOne {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewCandidateLane_NeverHadOne", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewCandidateLane_CurriculumAsks {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewCandidateLane_CurriculumAsks", resourceCulture);
            }
        }

        public static string EnumDisplayName_ReviewRoundProgressLane_ToDo {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundProgressLane_ToDo", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewRoundProgressLane_MeetingHeld {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundProgressLane_MeetingHeld", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewRoundProgressLane_SignedOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundProgressLane_SignedOff", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReviewRoundProgressLane_NotOnIt {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRoundProgressLane_NotOnIt", resourceCulture);
            }
        }

        public static string EnumDisplayName_GroupActionType_Benefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionType_Benefit", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionRecordKind_Benefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRecordKind_Benefit", resourceCulture);
            }
        }
        public static string EnumDisplayName_BenefitCandidateLane_DoesNotHaveIt {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitCandidateLane_DoesNotHaveIt", resourceCulture);
            }
        }
        public static string EnumDisplayName_BenefitCandidateLane_EndsBeforeTheStart {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitCandidateLane_EndsBeforeTheStart", resourceCulture);
            }
        }
        public static string EnumDisplayName_BenefitCandidateLane_StartingSoon {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitCandidateLane_StartingSoon", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_AlreadyHasTheBenefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_AlreadyHasTheBenefit", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_HasADraftBenefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasADraftBenefit", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_LeavesBeforeItStarts {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_LeavesBeforeItStarts", resourceCulture);
            }
        }

        public static string EnumDisplayName_GroupActionType_WorkPatternChange {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionType_WorkPatternChange", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_WorkPatternRetired {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_WorkPatternRetired", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_AlreadyOnTheWorkPatternAndWeek {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_AlreadyOnTheWorkPatternAndWeek", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_WorkPatternNotForTheirOrganisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_WorkPatternNotForTheirOrganisation", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_WeekCannotBeSet {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_WeekCannotBeSet", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_HasBookedLeaveAfterTheChange {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasBookedLeaveAfterTheChange", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_GetsAPartFirstPayPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_GetsAPartFirstPayPeriod", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_RotaStartedAgain {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_RotaStartedAgain", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_HasNoFirstDayOfWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasNoFirstDayOfWork", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_WorkPatternHasNoPayPeriodForTheirFirstDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_WorkPatternHasNoPayPeriodForTheirFirstDay", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_TheirOwnRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_TheirOwnRecord", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_PreviousWorkPatternRetired {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PreviousWorkPatternRetired", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_PreviousWorkPatternNotForTheirOrganisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PreviousWorkPatternNotForTheirOrganisation", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_HasRosteredShiftsAfterTheChange {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasRosteredShiftsAfterTheChange", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_BalanceNotCarriedOn {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_BalanceNotCarriedOn", resourceCulture);
            }
        }

        public static string EnumDisplayName_GroupActionType_PolicyChange {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionType_PolicyChange", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_AlreadyOnThePolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_AlreadyOnThePolicy", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_PolicyNotForTheirOrganisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PolicyNotForTheirOrganisation", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_GetsAShortLeaveYear {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_GetsAShortLeaveYear", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_HasAFinalWorkingDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasAFinalWorkingDay", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_HasARoleBookedAhead {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HasARoleBookedAhead", resourceCulture);
            }
        }

        public static string EnumDisplayName_PolicyChangeKind_Leave {
            get {
                return ResourceManager.GetString("EnumDisplayName_PolicyChangeKind_Leave", resourceCulture);
            }
        }
        public static string EnumDisplayName_PolicyChangeKind_Pay {
            get {
                return ResourceManager.GetString("EnumDisplayName_PolicyChangeKind_Pay", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_LeavePolicyRetired {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_LeavePolicyRetired", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_PayPolicyRetired {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PayPolicyRetired", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_UsualCostCentreNotOnThePolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_UsualCostCentreNotOnThePolicy", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_PreviousWeekNotInWorkPattern {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PreviousWeekNotInWorkPattern", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_PreviousWorkPatternHasNoPayPeriodForTheirFirstDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PreviousWorkPatternHasNoPayPeriodForTheirFirstDay", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_PutBack {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PutBack", resourceCulture);
            }
        }
        public static string EnumDisplayName_GroupActionReason_NoTimeLeftOnTheDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_NoTimeLeftOnTheDay", resourceCulture);
            }
        }
        public static string EnumDisplayName_BatchProcessType_LeaverAlertSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_LeaverAlertSweep", resourceCulture);
            }
        }
        public static string EnumDisplayName_TaskCoverReason_OwnerAway {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskCoverReason_OwnerAway", resourceCulture);
            }
        }
        public static string EnumDisplayName_TaskCoverReason_LoginClosed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskCoverReason_LoginClosed", resourceCulture);
            }
        }
        public static string EnumDisplayName_TaskCoverReason_CannotOpenRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskCoverReason_CannotOpenRecord", resourceCulture);
            }
        }
        public static string EnumDisplayName_TaskAssignmentView_Everyone {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskAssignmentView_Everyone", resourceCulture);
            }
        }
        public static string EnumDisplayName_TaskAssignmentView_MineAndUnassigned {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskAssignmentView_MineAndUnassigned", resourceCulture);
            }
        }
        public static string EnumDisplayName_MediaCatalogueGroup_SafetyForEveryone {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaCatalogueGroup_SafetyForEveryone", resourceCulture);
            }
        }
        public static string EnumDisplayName_MediaCatalogueGroup_SafetyForTheJob {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaCatalogueGroup_SafetyForTheJob", resourceCulture);
            }
        }
        public static string EnumDisplayName_MediaCatalogueGroup_ConductAndRights {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaCatalogueGroup_ConductAndRights", resourceCulture);
            }
        }
        public static string EnumDisplayName_MediaCatalogueGroup_Forms {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaCatalogueGroup_Forms", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeavePolicyRecalculationKeepReason_OwnAllowance {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeavePolicyRecalculationKeepReason_OwnAllowance", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeavePolicyRecalculationKeepReason_NotWorkedOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeavePolicyRecalculationKeepReason_NotWorkedOut", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeavePolicyRecalculationKeepReason_CouldNotBeWorkedOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeavePolicyRecalculationKeepReason_CouldNotBeWorkedOut", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeavePolicyRecalculationKeepReason_AlreadyRight {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeavePolicyRecalculationKeepReason_AlreadyRight", resourceCulture);
            }
        }

        public static string EnumDisplayName_ClientKind_Assistant {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClientKind_Assistant", resourceCulture);
            }
        }
        public static string EnumDisplayName_AssistantClient_Claude {
            get {
                return ResourceManager.GetString("EnumDisplayName_AssistantClient_Claude", resourceCulture);
            }
        }
        public static string EnumDisplayName_AssistantClient_ChatGpt {
            get {
                return ResourceManager.GetString("EnumDisplayName_AssistantClient_ChatGpt", resourceCulture);
            }
        }
        public static string EnumDisplayName_AssistantClient_Copilot {
            get {
                return ResourceManager.GetString("EnumDisplayName_AssistantClient_Copilot", resourceCulture);
            }
        }

        public static string EnumDisplayName_ReturnToWorkType_Sickness {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReturnToWorkType_Sickness", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReturnToWorkType_LongTermSickness {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReturnToWorkType_LongTermSickness", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReturnToWorkType_FamilyLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReturnToWorkType_FamilyLeave", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReturnToWorkType_UnauthorisedAbsence {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReturnToWorkType_UnauthorisedAbsence", resourceCulture);
            }
        }
        public static string EnumDisplayName_ReturnToWorkType_General {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReturnToWorkType_General", resourceCulture);
            }
        }

        public static string EnumDisplayName_NewMotherRiskAssessment_Done {
            get {
                return ResourceManager.GetString("EnumDisplayName_NewMotherRiskAssessment_Done", resourceCulture);
            }
        }
        public static string EnumDisplayName_NewMotherRiskAssessment_NotDone {
            get {
                return ResourceManager.GetString("EnumDisplayName_NewMotherRiskAssessment_NotDone", resourceCulture);
            }
        }
        public static string EnumDisplayName_NewMotherRiskAssessment_DoesNotApply {
            get {
                return ResourceManager.GetString("EnumDisplayName_NewMotherRiskAssessment_DoesNotApply", resourceCulture);
            }
        }

        public static string EnumDisplayName_UnauthorisedAbsenceOutcome_NoFurtherAction {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnauthorisedAbsenceOutcome_NoFurtherAction", resourceCulture);
            }
        }
        public static string EnumDisplayName_UnauthorisedAbsenceOutcome_RemindedOfProcedure {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnauthorisedAbsenceOutcome_RemindedOfProcedure", resourceCulture);
            }
        }
        public static string EnumDisplayName_UnauthorisedAbsenceOutcome_ReferredForInvestigation {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnauthorisedAbsenceOutcome_ReferredForInvestigation", resourceCulture);
            }
        }

        public static string EnumDisplayName_PersonnelFormKind_ReturnToWorkLongTermSickness {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_ReturnToWorkLongTermSickness", resourceCulture);
            }
        }
        public static string EnumDisplayName_PersonnelFormKind_ReturnToWorkFamilyLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_ReturnToWorkFamilyLeave", resourceCulture);
            }
        }
        public static string EnumDisplayName_PersonnelFormKind_ReturnToWorkUnauthorisedAbsence {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_ReturnToWorkUnauthorisedAbsence", resourceCulture);
            }
        }
        public static string EnumDisplayName_PersonnelFormKind_ReturnToWorkGeneral {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_ReturnToWorkGeneral", resourceCulture);
            }
        }
        public static string EnumDisplayName_PersonnelFormKind_ReturnToWorkBradfordFactor {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_ReturnToWorkBradfordFactor", resourceCulture);
            }
        }
        public static string EnumDisplayName_PersonnelFormKind_ReturnToWorkLongTermSicknessBradfordFactor {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_ReturnToWorkLongTermSicknessBradfordFactor", resourceCulture);
            }
        }

        public static string EnumDisplayName_YearlyRoundingStep_WholeDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_YearlyRoundingStep_WholeDay", resourceCulture);
            }
        }
        public static string EnumDisplayName_YearlyRoundingStep_HalfDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_YearlyRoundingStep_HalfDay", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveValidationRuleType_MinimumNotice {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_MinimumNotice", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeaveValidationRuleType_LongestBooking {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_LongestBooking", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeaveValidationRuleType_Probation {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_Probation", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_CarryOverLapse {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_CarryOverLapse", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveDayPart_Custom {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDayPart_Custom", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeaveDayPart_Full {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDayPart_Full", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeaveDayPart_Morning {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDayPart_Morning", resourceCulture);
            }
        }
        public static string EnumDisplayName_LeaveDayPart_Afternoon {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDayPart_Afternoon", resourceCulture);
            }
        }
        public static string EnumDisplayName_CompanySickPayLevel_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanySickPayLevel_Waiting", resourceCulture);
            }
        }
        public static string EnumDisplayName_CompanySickPayLevel_FullPay {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanySickPayLevel_FullPay", resourceCulture);
            }
        }
        public static string EnumDisplayName_CompanySickPayLevel_HalfPay {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanySickPayLevel_HalfPay", resourceCulture);
            }
        }
        public static string EnumDisplayName_CompanySickPayLevel_UsedUp {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanySickPayLevel_UsedUp", resourceCulture);
            }
        }
        public static string EnumDisplayName_EvvarexProMigrationPhase_DryRun {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProMigrationPhase_DryRun", resourceCulture);
            }
        }
        public static string EnumDisplayName_EvvarexProImportScope_Full {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProImportScope_Full", resourceCulture);
            }
        }
        public static string EnumDisplayName_EvvarexProImportScope_CalculationOnly {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProImportScope_CalculationOnly", resourceCulture);
            }
        }
        public static string EnumDisplayName_TimesheetsToSendContentAction_OpenPayRun {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetsToSendContentAction_OpenPayRun", resourceCulture);
            }
        }
        public static string EnumDisplayName_TimesheetAuditAction_DispatchUndone {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_DispatchUndone", resourceCulture);
            }
        }
    }
}
