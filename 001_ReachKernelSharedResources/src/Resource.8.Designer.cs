#pragma warning disable 1591

namespace Reach.Kernel.Shared.Resources {
    public partial class Resource {
        
        public static string EnumDisplayName_RuleParameterType_Boolean {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterType_Boolean", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterType_Date {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterType_Date", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterType_Dropdown {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterType_Dropdown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterType_MultiSelect {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterType_MultiSelect", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterType_Number {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterType_Number", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterType_String {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterType_String", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SubscriptionStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_SubscriptionStatus_Active", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SubscriptionStatus_Arrears {
            get {
                return ResourceManager.GetString("EnumDisplayName_SubscriptionStatus_Arrears", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SubscriptionStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_SubscriptionStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SubscriptionStatus_Inactive {
            get {
                return ResourceManager.GetString("EnumDisplayName_SubscriptionStatus_Inactive", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SuggestShiftStaffStrategy_FillToOptimal {
            get {
                return ResourceManager.GetString("EnumDisplayName_SuggestShiftStaffStrategy_FillToOptimal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SuggestShiftStaffStrategy_FillToMinimum {
            get {
                return ResourceManager.GetString("EnumDisplayName_SuggestShiftStaffStrategy_FillToMinimum", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SuggestShiftStaffStrategy_CheapestFill {
            get {
                return ResourceManager.GetString("EnumDisplayName_SuggestShiftStaffStrategy_CheapestFill", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SuggestShiftStaffStrategy_FewestOvertimeFill {
            get {
                return ResourceManager.GetString("EnumDisplayName_SuggestShiftStaffStrategy_FewestOvertimeFill", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PeopleSort_Surname {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeopleSort_Surname", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PeopleSort_Department {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeopleSort_Department", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PeopleSort_JobProfile {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeopleSort_JobProfile", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RosterCandidateSort_Name {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterCandidateSort_Name", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RosterCandidateSort_FewestOvertime {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterCandidateSort_FewestOvertime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SupremaAccessLevel_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupremaAccessLevel_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SupremaAccessLevel_Admin {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupremaAccessLevel_Admin", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SupremaAccessLevel_Config {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupremaAccessLevel_Config", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SupremaAccessLevel_User {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupremaAccessLevel_User", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskPriority_Critical {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskPriority_Critical", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskPriority_High {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskPriority_High", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskPriority_Low {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskPriority_Low", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskPriority_Normal {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskPriority_Normal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskStage_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskStage_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskStage_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskStage_Completed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskStage_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskStage_InProgress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaskStage_NotStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaskStage_NotStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantAccountStatus_Setup {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantAccountStatus_Setup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantAccountStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantAccountStatus_Active", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantAccountStatus_Suspended {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantAccountStatus_Suspended", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantAccountStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantAccountStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StripeSyncStatus_NotSynced {
            get {
                return ResourceManager.GetString("EnumDisplayName_StripeSyncStatus_NotSynced", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StripeSyncStatus_Synced {
            get {
                return ResourceManager.GetString("EnumDisplayName_StripeSyncStatus_Synced", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StripeSyncStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_StripeSyncStatus_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantSystemStatus_AssignedToShard {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantSystemStatus_AssignedToShard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantSystemStatus_AssignedToShardWithBuild {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantSystemStatus_AssignedToShardWithBuild", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantSystemStatus_NotAssignedToShard {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantSystemStatus_NotAssignedToShard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAuditAction_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Created", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAuditAction_Modified {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Modified", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationMessageSeverity_Information {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationMessageSeverity_Information", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationMessageSeverity_Debug {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationMessageSeverity_Debug", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationMessageSeverity_Warning {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationMessageSeverity_Warning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationMessageSeverity_Critical {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationMessageSeverity_Critical", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationMessageSeverity_Error {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationMessageSeverity_Error", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogTypeKind_System {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogTypeKind_System", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogTypeKind_FixedBreakRule {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogTypeKind_FixedBreakRule", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogTypeKind_FloatingBreakRule {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogTypeKind_FloatingBreakRule", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogTypeKind_PayRule {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogTypeKind_PayRule", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogTypeKind_Anomaly {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogTypeKind_Anomaly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogTypeKind_Leave {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogTypeKind_Leave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipKind_Default {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipKind_Default", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipKind_Neutral {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipKind_Neutral", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipKind_Modified {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipKind_Modified", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipKind_Deducted {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipKind_Deducted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipIcon_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipIcon_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipIcon_Add {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipIcon_Add", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipIcon_Subtract {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipIcon_Subtract", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipIcon_Tick {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipIcon_Tick", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipIcon_Clock {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipIcon_Clock", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CalculationLogChipIcon_Stopwatch {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogChipIcon_Stopwatch", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AnomalyCategory_Clocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_AnomalyCategory_Clocking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AnomalyCategory_Hours {
            get {
                return ResourceManager.GetString("EnumDisplayName_AnomalyCategory_Hours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AnomalyCategory_Breaks {
            get {
                return ResourceManager.GetString("EnumDisplayName_AnomalyCategory_Breaks", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AnomalyCategory_LeavePolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_AnomalyCategory_LeavePolicy", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AnomalyCategory_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_AnomalyCategory_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetPayElementAuthorizationStatus_ApprovedAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetPayElementAuthorizationStatus_ApprovedAwaitingFinalisation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetPayElementAuthorizationStatus_ApprovedFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetPayElementAuthorizationStatus_ApprovedFinalised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetPayElementAuthorizationStatus_AwaitingReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetPayElementAuthorizationStatus_AwaitingReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetPayElementAuthorizationStatus_DeclinedAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetPayElementAuthorizationStatus_DeclinedAwaitingFinalisation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetPayElementAuthorizationStatus_DeclinedFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetPayElementAuthorizationStatus_DeclinedFinalised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetPayElementAuthorizationStatus_PendingApproval {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetPayElementAuthorizationStatus_PendingApproval", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetPayElementAuthorizationStatus_PendingDecline {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetPayElementAuthorizationStatus_PendingDecline", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetStatus_AwaitingReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetStatus_AwaitingReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetStatus_Finalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetStatus_Finalised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetStatus_InProgress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetStatus_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetStatus_Approved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetStatus_Dispatched {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetStatus_Dispatched", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetRecalculationRunStatus_Running {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunStatus_Running", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetRecalculationRunStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunStatus_Completed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetRecalculationRunStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunStatus_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetRecalculationRunStatus_Succeeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetRecalculationRunStatus_Succeeded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftSource_Planned {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftSource_Planned", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftSource_Alternative {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftSource_Alternative", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftSource_Roster {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftSource_Roster", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftSource_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftSource_Manual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObservationOutcome_Demonstrated {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObservationOutcome_Demonstrated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObservationOutcome_NeedsCoaching {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObservationOutcome_NeedsCoaching", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObservationOutcome_NotDemonstrated {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObservationOutcome_NotDemonstrated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AssessmentOutcome_Pass {
            get {
                return ResourceManager.GetString("EnumDisplayName_AssessmentOutcome_Pass", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AssessmentOutcome_Fail {
            get {
                return ResourceManager.GetString("EnumDisplayName_AssessmentOutcome_Fail", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingPassState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingPassState_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingPassState_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingPassState_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingPassState_NotCompleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingPassState_NotCompleted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingPassState_Passed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingPassState_Passed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingAttendanceStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingAttendanceStatus_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingAttendanceStatus_Attended {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingAttendanceStatus_Attended", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingAttendanceStatus_PartiallyAttended {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingAttendanceStatus_PartiallyAttended", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingAttendanceStatus_DidNotAttend {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingAttendanceStatus_DidNotAttend", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingAttendanceStatus_Excused {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingAttendanceStatus_Excused", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingDeliveryMethod_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingDeliveryMethod_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingDeliveryMethod_InPerson {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingDeliveryMethod_InPerson", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingDeliveryMethod_Online {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingDeliveryMethod_Online", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingDeliveryMethod_Hybrid {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingDeliveryMethod_Hybrid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingDeliveryMethod_SelfPaced {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingDeliveryMethod_SelfPaced", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingEditionStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingEditionStatus_Active", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingEditionStatus_Obsolete {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingEditionStatus_Obsolete", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingEditionStatus_Revoked {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingEditionStatus_Revoked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingCurriculumStatus_Draft {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingCurriculumStatus_Draft", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingCurriculumStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingCurriculumStatus_Active", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvidenceKind_Course {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvidenceKind_Course", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvidenceKind_Observation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvidenceKind_Observation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvidenceKind_SelfAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvidenceKind_SelfAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvidenceKind_Review {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvidenceKind_Review", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvidenceKind_Acknowledgement {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvidenceKind_Acknowledgement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvidenceKind_Assessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvidenceKind_Assessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvidenceKind_Lapse {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvidenceKind_Lapse", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ComplianceCategory_Statutory {
            get {
                return ResourceManager.GetString("EnumDisplayName_ComplianceCategory_Statutory", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ComplianceCategory_Regulatory {
            get {
                return ResourceManager.GetString("EnumDisplayName_ComplianceCategory_Regulatory", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ComplianceCategory_Internal {
            get {
                return ResourceManager.GetString("EnumDisplayName_ComplianceCategory_Internal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ComplianceCategory_Development {
            get {
                return ResourceManager.GetString("EnumDisplayName_ComplianceCategory_Development", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ClauseStatus_Outstanding {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClauseStatus_Outstanding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ClauseStatus_Satisfied {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClauseStatus_Satisfied", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ClauseStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClauseStatus_Expired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ClauseStatus_ManuallySignedOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClauseStatus_ManuallySignedOff", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeSkillProgressionKind_Initial {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeSkillProgressionKind_Initial", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeSkillProgressionKind_LevelChange {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeSkillProgressionKind_LevelChange", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeSkillProgressionKind_Renewal {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeSkillProgressionKind_Renewal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeSkillProgressionKind_Lapsed {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeSkillProgressionKind_Lapsed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeSkillProgressionKind_ManualAdjustment {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeSkillProgressionKind_ManualAdjustment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CurriculumStatus_NotAssigned {
            get {
                return ResourceManager.GetString("EnumDisplayName_CurriculumStatus_NotAssigned", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CurriculumStatus_Compliant {
            get {
                return ResourceManager.GetString("EnumDisplayName_CurriculumStatus_Compliant", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_CurriculumStatus_NonCompliant {
            get {
                return ResourceManager.GetString("EnumDisplayName_CurriculumStatus_NonCompliant", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeCurriculumProgressionKind_Initial {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeCurriculumProgressionKind_Initial", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeCurriculumProgressionKind_BecameCompliant {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeCurriculumProgressionKind_BecameCompliant", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeCurriculumProgressionKind_BecameNonCompliant {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeCurriculumProgressionKind_BecameNonCompliant", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeCurriculumProgressionKind_BecameUnassigned {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeCurriculumProgressionKind_BecameUnassigned", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_AdditionalInformationRequested {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_AdditionalInformationRequested", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_Approved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_PendingPayment {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_PendingPayment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_Processing {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_Processing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_Rejected {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_Rejected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_Submitted {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_Submitted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_UnderReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_UnderReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaApplicationStatus_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaApplicationStatus_Withdrawn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_Active", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaStatus_Denied {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_Denied", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_Expired", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
