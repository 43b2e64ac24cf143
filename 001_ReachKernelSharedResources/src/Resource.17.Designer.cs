namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

        public static string EnumDisplayName_RosterMissingCostReason_NoPayPolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterMissingCostReason_NoPayPolicy", resourceCulture);
            }
        }

        public static string EnumDisplayName_RosterMissingCostReason_NoPayRate {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterMissingCostReason_NoPayRate", resourceCulture);
            }
        }

        public static string EnumDisplayName_RosterMissingCostReason_PayNotWorkedOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterMissingCostReason_PayNotWorkedOut", resourceCulture);
            }
        }

        public static string EnumDisplayName_RosterMissingCostReason_DuplicatePayRate {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterMissingCostReason_DuplicatePayRate", resourceCulture);
            }
        }

        public static string EnumDisplayName_WidgetParameterUnit_Weeks {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterUnit_Weeks", resourceCulture);
            }
        }

        public static string EnumDisplayName_HeadingOverWeeklyLimitContentAction_ViewPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_HeadingOverWeeklyLimitContentAction_ViewPeople", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_WeeklyRest {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_WeeklyRest", resourceCulture);
            }
        }

        public static string EnumDisplayName_SkillsLapsingBeforeShiftsContentAction_ViewSkills {
            get {
                return ResourceManager.GetString("EnumDisplayName_SkillsLapsingBeforeShiftsContentAction_ViewSkills", resourceCulture);
            }
        }

        public static string EnumDisplayName_SicknessPatternsToReviewContentAction_ViewPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_SicknessPatternsToReviewContentAction_ViewPeople", resourceCulture);
            }
        }

        public static string EnumDisplayName_RepeatedLatenessContentAction_ViewPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_RepeatedLatenessContentAction_ViewPeople", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeTrendingUpContentAction_ViewPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeTrendingUpContentAction_ViewPeople", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeTrendingUpContentAction_ViewCostCentres {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeTrendingUpContentAction_ViewCostCentres", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeSharingPeriodKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeSharingPeriodKind_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeSharingPeriodKind_RollingWeeks {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeSharingPeriodKind_RollingWeeks", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeSharingPeriodKind_Yearly {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeSharingPeriodKind_Yearly", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferSource_Marketplace {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferSource_Marketplace", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferSource_CallOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferSource_CallOut", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferSource_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferSource_Manual", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_Waiting", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_Asked {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_Asked", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_Accepted {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_Accepted", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_Refused {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_Refused", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_Withdrawn", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_NoAnswer {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_NoAnswer", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeOfferOutcome_NotChosen {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeOfferOutcome_NotChosen", resourceCulture);
            }
        }

        public static string AiChatToolStatus_get_overtime_sharing {
            get {
                return ResourceManager.GetString("AiChatToolStatus_get_overtime_sharing", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeSharingContentAction_ViewAboveAverage {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeSharingContentAction_ViewAboveAverage", resourceCulture);
            }
        }

        public static string EnumDisplayName_OvertimeSharingContentAction_ViewBelowAverage {
            get {
                return ResourceManager.GetString("EnumDisplayName_OvertimeSharingContentAction_ViewBelowAverage", resourceCulture);
            }
        }

        public static string EnumDisplayName_CallOutStatus_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_CallOutStatus_Waiting", resourceCulture);
            }
        }

        public static string EnumDisplayName_CallOutStatus_Accepted {
            get {
                return ResourceManager.GetString("EnumDisplayName_CallOutStatus_Accepted", resourceCulture);
            }
        }

        public static string EnumDisplayName_CallOutStatus_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_CallOutStatus_Declined", resourceCulture);
            }
        }

        public static string EnumDisplayName_CallOutStatus_NoAnswer {
            get {
                return ResourceManager.GetString("EnumDisplayName_CallOutStatus_NoAnswer", resourceCulture);
            }
        }

        public static string EnumDisplayName_CallOutStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_CallOutStatus_Cancelled", resourceCulture);
            }
        }

        public static string EnumDisplayName_BatchProcessType_CallOutSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_CallOutSweep", resourceCulture);
            }
        }

        public static string AiChatToolStatus_get_call_outs {
            get {
                return ResourceManager.GetString("AiChatToolStatus_get_call_outs", resourceCulture);
            }
        }

        public static string AiChatToolStatus_get_pay_runs {
            get {
                return ResourceManager.GetString("AiChatToolStatus_get_pay_runs", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_CallOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_CallOut", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_MyDetails {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_MyDetails", resourceCulture);
            }
        }

        public static string EnumDisplayName_MyDetailsChangeKind_Address {
            get {
                return ResourceManager.GetString("EnumDisplayName_MyDetailsChangeKind_Address", resourceCulture);
            }
        }

        public static string EnumDisplayName_MyDetailsChangeKind_Photo {
            get {
                return ResourceManager.GetString("EnumDisplayName_MyDetailsChangeKind_Photo", resourceCulture);
            }
        }

        public static string EnumDisplayName_CallOutStatus_NotNeeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_CallOutStatus_NotNeeded", resourceCulture);
            }
        }

        public static string EnumDisplayName_OutboundEventType_CallOutChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_CallOutChanged", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentSendAsk_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendAsk_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentSendAsk_Read {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendAsk_Read", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentSendAsk_ReadAndConfirm {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendAsk_ReadAndConfirm", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentSendAsk_FillInAndReturn {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendAsk_FillInAndReturn", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentBulkSendVerb_MarkDealtWith {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendVerb_MarkDealtWith", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentsAwaitingReplyWidgetContentAction_ViewToDealWith {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentsAwaitingReplyWidgetContentAction_ViewToDealWith", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_PayTimeAndHoliday {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_PayTimeAndHoliday", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_BankDetails {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_BankDetails", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_ContactDetails {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_ContactDetails", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_SensitiveDetailsAndPhoto {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_SensitiveDetailsAndPhoto", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_ClockingCredentials {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_ClockingCredentials", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_RightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_RightToWork", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_DbsChecks {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_DbsChecks", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_DrivingAndVehicles {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_DrivingAndVehicles", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_HealthAndWellbeing {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_HealthAndWellbeing", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_HealthSurveillance {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_HealthSurveillance", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_Accidents {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_Accidents", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_EmployeeRelations {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_EmployeeRelations", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_PerformanceAndTraining {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_PerformanceAndTraining", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_PensionsAndBenefits {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_PensionsAndBenefits", resourceCulture);
            }
        }

        public static string EnumDisplayName_DataRetentionGroup_UnionMembership {
            get {
                return ResourceManager.GetString("EnumDisplayName_DataRetentionGroup_UnionMembership", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaverDataRetentionContentAction_ViewLeavers {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaverDataRetentionContentAction_ViewLeavers", resourceCulture);
            }
        }

        public static string EnumDisplayName_UkNation_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_UkNation_None", resourceCulture);
            }
        }

        public static string EnumDisplayName_UkNation_England {
            get {
                return ResourceManager.GetString("EnumDisplayName_UkNation_England", resourceCulture);
            }
        }

        public static string EnumDisplayName_UkNation_Wales {
            get {
                return ResourceManager.GetString("EnumDisplayName_UkNation_Wales", resourceCulture);
            }
        }

        public static string EnumDisplayName_UkNation_Scotland {
            get {
                return ResourceManager.GetString("EnumDisplayName_UkNation_Scotland", resourceCulture);
            }
        }

        public static string EnumDisplayName_UkNation_NorthernIreland {
            get {
                return ResourceManager.GetString("EnumDisplayName_UkNation_NorthernIreland", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyProcedure_Evacuate {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyProcedure_Evacuate", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyProcedure_Invacuate {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyProcedure_Invacuate", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyProcedure_Lockdown {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyProcedure_Lockdown", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyPersonStatus_NeedsHelp {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyPersonStatus_NeedsHelp", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyLogKind_ProcedureChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_ProcedureChanged", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyLogKind_UpdateSent {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_UpdateSent", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyLogKind_AlarmHeld {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_AlarmHeld", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyLogKind_HelpRequested {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_HelpRequested", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmergencyLogKind_EndSentToStaff {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_EndSentToStaff", resourceCulture);
            }
        }

        public static string EnumDisplayName_AssemblyPointOutcome_InstructionShown {
            get {
                return ResourceManager.GetString("EnumDisplayName_AssemblyPointOutcome_InstructionShown", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveEntitlementRuleType_TimeOffInLieu {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRuleType_TimeOffInLieu", resourceCulture);
            }
        }

        public static string EnumDisplayName_PayElementCategory_TimeOffInLieu {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementCategory_TimeOffInLieu", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuPayMode_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuPayMode_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuPayMode_InsteadOfPay {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuPayMode_InsteadOfPay", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuPayMode_OnTopOfPay {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuPayMode_OnTopOfPay", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuEarnMode_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuEarnMode_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuEarnMode_HoursTimesRatio {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuEarnMode_HoursTimesRatio", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuEarnMode_FixedPerShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuEarnMode_FixedPerShift", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuChangeScope_FromToday {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuChangeScope_FromToday", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuChangeScope_AllTimeEarned {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuChangeScope_AllTimeEarned", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuUseWithinUnit_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuUseWithinUnit_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuUseWithinUnit_Days {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuUseWithinUnit_Days", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuUseWithinUnit_Weeks {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuUseWithinUnit_Weeks", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuUseWithinUnit_Months {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuUseWithinUnit_Months", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuNotEarnedReason_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuNotEarnedReason_None", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuNotEarnedReason_BelowDayMinimum {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuNotEarnedReason_BelowDayMinimum", resourceCulture);
            }
        }

        public static string EnumDisplayName_TimeOffInLieuNotEarnedReason_AtMaximumBalance {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeOffInLieuNotEarnedReason_AtMaximumBalance", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_None", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_TimeOffInLieuLapse {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_TimeOffInLieuLapse", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_ScheduleChangeCredit {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_ScheduleChangeCredit", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_ScheduleChangeDebit {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementAdjustmentReasonPurpose_ScheduleChangeDebit", resourceCulture);
            }
        }

        public static string EnumDisplayDescription_ContinuousLeaveMode_None {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ContinuousLeaveMode_None", resourceCulture);
            }
        }

        public static string EnumDisplayDescription_ContinuousLeaveMode_ManualClose {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ContinuousLeaveMode_ManualClose", resourceCulture);
            }
        }

        public static string EnumDisplayDescription_ContinuousLeaveMode_AutoCloseOnClocking {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ContinuousLeaveMode_AutoCloseOnClocking", resourceCulture);
            }
        }

        public static string EnumDisplayName_ReturnToWorkNoticeTiming_OnReturnClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReturnToWorkNoticeTiming_OnReturnClocking", resourceCulture);
            }
        }

        public static string EnumDisplayName_ReturnToWorkNoticeTiming_MorningAfterLastDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReturnToWorkNoticeTiming_MorningAfterLastDay", resourceCulture);
            }
        }

        public static string EnumDisplayName_EarlyReturnResolution_SentHome {
            get {
                return ResourceManager.GetString("EnumDisplayName_EarlyReturnResolution_SentHome", resourceCulture);
            }
        }

        public static string EnumDisplayName_EarlyReturnResolution_MovedAwayFromOpenFood {
            get {
                return ResourceManager.GetString("EnumDisplayName_EarlyReturnResolution_MovedAwayFromOpenFood", resourceCulture);
            }
        }

        public static string EnumDisplayName_EarlyReturnResolution_ClockingRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_EarlyReturnResolution_ClockingRemoved", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveEarlyReturnContentAction_ViewWorklist {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEarlyReturnContentAction_ViewWorklist", resourceCulture);
            }
        }

        public static string EnumDisplayName_LeaveBrokenChecksContentAction_ViewWorklist {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveBrokenChecksContentAction_ViewWorklist", resourceCulture);
            }
        }

        public static string EnumDisplayName_IntegrationKey_BiostarAir {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationKey_BiostarAir", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirRegion_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirRegion_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirRegion_Demo {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirRegion_Demo", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirRegion_Europe {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirRegion_Europe", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirRegion_Global {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirRegion_Global", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirEmployeeSyncDirection_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirEmployeeSyncDirection_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirEmployeeSyncDirection_ReachToBiostarAir {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirEmployeeSyncDirection_ReachToBiostarAir", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirEmployeeSyncDirection_BiostarAirToReach {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirEmployeeSyncDirection_BiostarAirToReach", resourceCulture);
            }
        }

        public static string EnumDisplayName_IntegrationSource_BiostarAir {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSource_BiostarAir", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceSource_BiostarAir {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceSource_BiostarAir", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceGroupSource_BiostarAir {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceGroupSource_BiostarAir", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirSyncRunStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirSyncRunStatus_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirSyncRunStatus_Queued {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirSyncRunStatus_Queued", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirSyncRunStatus_Running {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirSyncRunStatus_Running", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirSyncRunStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirSyncRunStatus_Completed", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirSyncRunStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirSyncRunStatus_Failed", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirSyncRunStatus_Abandoned {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirSyncRunStatus_Abandoned", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirSyncRunStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirSyncRunStatus_Cancelled", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirInviteState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirInviteState_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirInviteState_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirInviteState_Waiting", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirInviteState_Connected {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirInviteState_Connected", resourceCulture);
            }
        }

        public static string EnumDisplayName_BiostarAirInviteState_Stopped {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirInviteState_Stopped", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundStatus_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundStatus_Pending", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundStatus_Processed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundStatus_Processed", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundStatus_Skipped {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundStatus_Skipped", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundStatus_Held {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundStatus_Held", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundStatus_Failed", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundReason_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundReason_NotAClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_NotAClocking", resourceCulture);
            }
        }

        public static string EnumDisplayName_AccessControlInboundReason_IdentityMissing {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_IdentityMissing", resourceCulture);
            }
        }
    }
}
