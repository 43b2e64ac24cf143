namespace Reach.Kernel.Shared.Resources {
    public partial class Resource {

        public static string EnumDisplayName_EvvarexProLeftBehindReason_CalculatedByTheOldSystem {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindReason_CalculatedByTheOldSystem", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProLeftBehindReason_NoFeature {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindReason_NoFeature", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProLeftBehindReason_DeviceOrIntegrationState {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindReason_DeviceOrIntegrationState", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProLeftBehindReason_OldSystemMachinery {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindReason_OldSystemMachinery", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProLeftBehindReason_NotRead {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindReason_NotRead", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeDocument {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeDocument", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssVerificationCodePurpose_NewPersonalMobile {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssVerificationCodePurpose_NewPersonalMobile", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssVerificationCodePurpose_NewPersonalEmail {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssVerificationCodePurpose_NewPersonalEmail", resourceCulture);
            }
        }

        public static string EnumDisplayName_AddressChangesContentAction_ViewChanges {
            get {
                return ResourceManager.GetString("EnumDisplayName_AddressChangesContentAction_ViewChanges", resourceCulture);
            }
        }

        public static string EnumDisplayName_PhotoChangesContentAction_ViewChanges {
            get {
                return ResourceManager.GetString("EnumDisplayName_PhotoChangesContentAction_ViewChanges", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveReasonCourseUse_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveReasonCourseUse_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveReasonCourseUse_RequiredTraining {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveReasonCourseUse_RequiredTraining", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveReasonCourseUse_OtherTraining {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveReasonCourseUse_OtherTraining", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwaySkipReason_NotEmployed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwaySkipReason_NotEmployed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwaySkipReason_NotWorkingTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwaySkipReason_NotWorkingTime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwaySkipReason_OtherLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwaySkipReason_OtherLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwaySkipReason_DidNotAttend {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwaySkipReason_DidNotAttend", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwaySkipReason_NoAllowance {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwaySkipReason_NoAllowance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwaySkipReason_LockedTimesheet {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwaySkipReason_LockedTimesheet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwayDayKind_WholeDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwayDayKind_WholeDay", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwayDayKind_Hours {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwayDayKind_Hours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseTimeAwayDayKind_NotBooked {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseTimeAwayDayKind_NotBooked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseRestDayTimeAway_BookNothing {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseRestDayTimeAway_BookNothing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseRestDayTimeAway_BookPaid {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseRestDayTimeAway_BookPaid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseRestDayTimeAway_BookUnpaid {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseRestDayTimeAway_BookUnpaid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_AbsenceReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_AbsenceReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AbsenceReviewLeave_ThisKind {
            get {
                return ResourceManager.GetString("EnumDisplayName_AbsenceReviewLeave_ThisKind", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_TakingOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_TakingOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_NobodyOnIt {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_NobodyOnIt", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AbsenceReviewLeave_EverySicknessKind {
            get {
                return ResourceManager.GetString("EnumDisplayName_AbsenceReviewLeave_EverySicknessKind", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionStatus_Draft {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionStatus_Draft", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionStatus_Active", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRunState_Idle {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRunState_Idle", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRunState_Working {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRunState_Working", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRunState_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRunState_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberState_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberState_Waiting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberState_Done {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberState_Done", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberState_LeftOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberState_LeftOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberState_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberState_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberState_Removing {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberState_Removing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberState_Removed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberState_Removed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_Waiting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_Done {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_Done", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_Updating {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_Updating", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_Kept {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_Kept", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_NotUpdated {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_NotUpdated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_TakingOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_TakingOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_CouldNotTakeOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_CouldNotTakeOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_Removed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_Removed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_KeptTheirRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_KeptTheirRecord", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_LeftOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_LeftOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMemberStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMemberStatus_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionLane_Going {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionLane_Going", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionLane_LeftOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionLane_LeftOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionLane_CouldNotBeDone {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionLane_CouldNotBeDone", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionLane_TakenOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionLane_TakenOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionSyncReason_New {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionSyncReason_New", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionSyncReason_ActionChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionSyncReason_ActionChanged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionSyncReason_Removing {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionSyncReason_Removing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionSyncReason_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionSyncReason_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionSyncReason_MemberChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionSyncReason_MemberChanged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionOutcomeKind_Done {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionOutcomeKind_Done", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionOutcomeKind_LeftOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionOutcomeKind_LeftOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionOutcomeKind_Removed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionOutcomeKind_Removed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionOutcomeKind_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionOutcomeKind_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionOutcomeKind_TryAgain {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionOutcomeKind_TryAgain", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerdict_Make {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerdict_Make", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerdict_Join {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerdict_Join", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerdict_Update {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerdict_Update", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerdict_Keep {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerdict_Keep", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerdict_LeftOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerdict_LeftOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerdict_TakeOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerdict_TakeOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerdict_KeepOnTakeOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerdict_KeepOnTakeOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerb_ChangeDetails {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerb_ChangeDetails", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerb_AddPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerb_AddPeople", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerb_TakeOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerb_TakeOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerb_Cancel {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerb_Cancel", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerb_Delete {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerb_Delete", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionVerb_Retry {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionVerb_Retry", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRunsAs_Starter {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRunsAs_Starter", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRunsAs_System {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRunsAs_System", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRunMode_Background {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRunMode_Background", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMode_KeepInLine {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMode_KeepInLine", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionMode_CreateOnce {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionMode_CreateOnce", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRecordOrigin_Made {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRecordOrigin_Made", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRecordOrigin_Joined {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRecordOrigin_Joined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_NotEmployed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_NotEmployed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_StarterRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_StarterRemoved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_StarterNotAllowed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_StarterNotAllowed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_CouldNotBeDone {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_CouldNotBeDone", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_TransientExhausted {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_TransientExhausted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_AlreadyOnIt {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_AlreadyOnIt", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_RecordRemovedElsewhere {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_RecordRemovedElsewhere", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_KeptTheirRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_KeptTheirRecord", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_CannotSeeThem {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_CannotSeeThem", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_NotStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_NotStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_Working {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_Working", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_Stopped {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_Stopped", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_DoneNeedALook {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_DoneNeedALook", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_Done {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_Done", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_Cancelling {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_Cancelling", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_CancelledNeedALook {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_CancelledNeedALook", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionChipKind_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionChipKind_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionView_Upcoming {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionView_Upcoming", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionView_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionView_InProgress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionView_Finished {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionView_Finished", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionView_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionView_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionView_All {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionView_All", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BatchProcessType_GroupActionSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_GroupActionSweep", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AbsenceLooseEndKind_ReturnToWorkInterviewNotHeld {
            get {
                return ResourceManager.GetString("EnumDisplayName_AbsenceLooseEndKind_ReturnToWorkInterviewNotHeld", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AbsenceLooseEndKind_FitNoteMissing {
            get {
                return ResourceManager.GetString("EnumDisplayName_AbsenceLooseEndKind_FitNoteMissing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionType_Course {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionType_Course", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionRecordKind_Course {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionRecordKind_Course", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_BookedElsewhere {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_BookedElsewhere", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_OnAnotherGroupAction {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_OnAnotherGroupAction", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_CourseNotForTheirOrganisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_CourseNotForTheirOrganisation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_EditionRevoked {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_EditionRevoked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_KeptTheirDays {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_KeptTheirDays", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_JoinsTheirBooking {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_JoinsTheirBooking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_PassRunsOutAfter {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_PassRunsOutAfter", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_CannotBeToldInTheApp {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_CannotBeToldInTheApp", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_AttendanceKeptItsDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_AttendanceKeptItsDay", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_HotelClashesWithTheirOwn {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_HotelClashesWithTheirOwn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_AttendedDayMeetsAnotherGroupHotel {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_AttendedDayMeetsAnotherGroupHotel", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionReason_AttendedDayOverlapsAnotherSession {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionReason_AttendedDayOverlapsAnotherSession", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionCourseRequiredMode_FromCurriculum {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionCourseRequiredMode_FromCurriculum", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionCourseRequiredMode_Everyone {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionCourseRequiredMode_Everyone", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GroupActionCourseRequiredMode_Nobody {
            get {
                return ResourceManager.GetString("EnumDisplayName_GroupActionCourseRequiredMode_Nobody", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_GroupActionCourseRequiredMode_FromCurriculum {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_GroupActionCourseRequiredMode_FromCurriculum", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_GroupActionCourseRequiredMode_Everyone {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_GroupActionCourseRequiredMode_Everyone", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_GroupActionCourseRequiredMode_Nobody {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_GroupActionCourseRequiredMode_Nobody", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ReviewFrequency_Once {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ReviewFrequency_Once", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ReviewFrequency_Monthly {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ReviewFrequency_Monthly", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ReviewFrequency_EndOfProbation {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ReviewFrequency_EndOfProbation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseCandidateLane_ToDo {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseCandidateLane_ToDo", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseCandidateLane_Overdue {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseCandidateLane_Overdue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseCandidateLane_RunsOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseCandidateLane_RunsOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CourseCandidateLane_AskedForIt {
            get {
                return ResourceManager.GetString("EnumDisplayName_CourseCandidateLane_AskedForIt", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_CompanySickPay {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_CompanySickPay", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_EarlierRequests {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_EarlierRequests", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EarlierRequestOutcome_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_EarlierRequestOutcome_Approved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EarlierRequestOutcome_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_EarlierRequestOutcome_Declined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EarlierRequestOutcome_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_EarlierRequestOutcome_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EarlierRequestOutcome_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_EarlierRequestOutcome_Waiting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CoursesPastDoItByContentAction_ViewCourses {
            get {
                return ResourceManager.GetString("EnumDisplayName_CoursesPastDoItByContentAction_ViewCourses", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MarkedAbsenceCounting_CountFully {
            get {
                return ResourceManager.GetString("EnumDisplayName_MarkedAbsenceCounting_CountFully", resourceCulture);
            }
        }
    }
}
