namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        public static string EnumDisplayName_DrivingLicenceHolderMatch_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceHolderMatch_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceHolderMatch_Match {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceHolderMatch_Match", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceHolderMatch_Mismatch {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceHolderMatch_Mismatch", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCredentialSource_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCredentialSource_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCredentialSource_Tenant {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCredentialSource_Tenant", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCredentialSource_Platform {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCredentialSource_Platform", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceConsentExpiryContentAction_ViewConsents {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceConsentExpiryContentAction_ViewConsents", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckCreditSource_StripePurchase {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckCreditSource_StripePurchase", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckCreditSource_ManualAdjustment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckCreditSource_ManualAdjustment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseBlock_OwnCredentials {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseBlock_OwnCredentials", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseBlock_NotBilledInPounds {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseBlock_NotBilledInPounds", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseBlock_CollectionPaused {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseBlock_CollectionPaused", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseBlock_NotBilled {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseBlock_NotBilled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseBlock_DemoAccount {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseBlock_DemoAccount", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseBlock_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseBlock_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseState_NotAdded {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseState_NotAdded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseState_Added {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseState_Added", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckPurchaseState_BeingAdded {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckPurchaseState_BeingAdded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckCreditSource_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckCreditSource_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCheckFundingSource_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCheckFundingSource_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCheckFundingSource_Allowance {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCheckFundingSource_Allowance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCheckFundingSource_PurchasedCredit {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCheckFundingSource_PurchasedCredit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCheckLedgerStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCheckLedgerStatus_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCheckLedgerStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCheckLedgerStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DvlaCheckLedgerStatus_Complete {
            get {
                return ResourceManager.GetString("EnumDisplayName_DvlaCheckLedgerStatus_Complete", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckState_Never {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckState_Never", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckState_Overdue {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckState_Overdue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckState_Due {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckState_Due", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceCheckState_Current {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceCheckState_Current", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceSeverity_Neutral {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceSeverity_Neutral", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceSeverity_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceSeverity_NotApplicable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceSeverity_Ok {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceSeverity_Ok", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceSeverity_Attention {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceSeverity_Attention", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceSeverity_Critical {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceSeverity_Critical", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceValidityState_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceValidityState_Unknown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceValidityState_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceValidityState_Expired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceExpiryAxis_Licence {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceExpiryAxis_Licence", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceExpiryAxis_Photocard {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceExpiryAxis_Photocard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceExpiryAxis_Category {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceExpiryAxis_Category", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceExpiryAxis_InternationalPermit {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceExpiryAxis_InternationalPermit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceExpiryContentAction_ViewExpiries {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceExpiryContentAction_ViewExpiries", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceValidityState_Expiring {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceValidityState_Expiring", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceValidityState_InDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceValidityState_InDate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceChecksContentAction_ViewChecks {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceChecksContentAction_ViewChecks", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PeriodPayElementAuthorisationContentAction_ViewQueue {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeriodPayElementAuthorisationContentAction_ViewQueue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PeriodPayElementAuthorisationContentAction_ViewQueueReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeriodPayElementAuthorisationContentAction_ViewQueueReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PeriodPayElementAuthorisationContentAction_ViewQueueFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeriodPayElementAuthorisationContentAction_ViewQueueFinalisation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAnomaliesContentAction_ViewQueue {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAnomaliesContentAction_ViewQueue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAnomaliesContentAction_ViewQueueShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAnomaliesContentAction_ViewQueueShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAnomaliesContentAction_ViewQueuePeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAnomaliesContentAction_ViewQueuePeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnallocatedClockingsContentAction_ViewQueue {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnallocatedClockingsContentAction_ViewQueue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnallocatedClockingWaitReason_NotWorkedOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnallocatedClockingWaitReason_NotWorkedOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnallocatedClockingWaitReason_NoTimesheet {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnallocatedClockingWaitReason_NoTimesheet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnallocatedClockingWaitReason_TimesheetFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnallocatedClockingWaitReason_TimesheetFinalised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnallocatedClockingWaitReason_NoShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnallocatedClockingWaitReason_NoShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnallocatedClockingWaitReason_BeforeShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnallocatedClockingWaitReason_BeforeShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnallocatedClockingWaitReason_AfterShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnallocatedClockingWaitReason_AfterShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceHealthContentAction_ViewDevices {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceHealthContentAction_ViewDevices", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MissedStartsContentAction_ViewQueue {
            get {
                return ResourceManager.GetString("EnumDisplayName_MissedStartsContentAction_ViewQueue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MissingTimesheetsContentAction_ViewQueue {
            get {
                return ResourceManager.GetString("EnumDisplayName_MissingTimesheetsContentAction_ViewQueue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MissingTimesheetCause_NotWorkedOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_MissingTimesheetCause_NotWorkedOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MissingTimesheetCause_WorkPatternHasNoPayPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_MissingTimesheetCause_WorkPatternHasNoPayPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MissingTimesheetCause_CalculationsNotStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_MissingTimesheetCause_CalculationsNotStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftPayElementAuthorisationContentAction_ViewQueue {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftPayElementAuthorisationContentAction_ViewQueue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftPayElementAuthorisationContentAction_ViewQueueReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftPayElementAuthorisationContentAction_ViewQueueReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftPayElementAuthorisationContentAction_ViewQueueFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftPayElementAuthorisationContentAction_ViewQueueFinalisation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveEntitlementPositionContentAction_ViewOverdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementPositionContentAction_ViewOverdrawn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveEntitlementPositionContentAction_ViewExhausted {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementPositionContentAction_ViewExhausted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveDeferredPaymentsContentAction_ViewOutstanding {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDeferredPaymentsContentAction_ViewOutstanding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AbsenceRateContentAction_ViewByEmployee {
            get {
                return ResourceManager.GetString("EnumDisplayName_AbsenceRateContentAction_ViewByEmployee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PunctualityTrendsContentAction_ViewByEmployee {
            get {
                return ResourceManager.GetString("EnumDisplayName_PunctualityTrendsContentAction_ViewByEmployee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LabourCostContentAction_ViewByEmployee {
            get {
                return ResourceManager.GetString("EnumDisplayName_LabourCostContentAction_ViewByEmployee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SicknessPatternsContentAction_ViewByEmployee {
            get {
                return ResourceManager.GetString("EnumDisplayName_SicknessPatternsContentAction_ViewByEmployee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SicknessPatternsLevel_Normal {
            get {
                return ResourceManager.GetString("EnumDisplayName_SicknessPatternsLevel_Normal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SicknessPatternsLevel_Warning {
            get {
                return ResourceManager.GetString("EnumDisplayName_SicknessPatternsLevel_Warning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SicknessPatternsLevel_Critical {
            get {
                return ResourceManager.GetString("EnumDisplayName_SicknessPatternsLevel_Critical", resourceCulture);
            }
        }
        
        public static string Widget_Parameter_Unknown {
            get {
                return ResourceManager.GetString("Widget_Parameter_Unknown", resourceCulture);
            }
        }
        
        public static string Widget_Parameter_NotAWholeNumber {
            get {
                return ResourceManager.GetString("Widget_Parameter_NotAWholeNumber", resourceCulture);
            }
        }
        
        public static string Widget_Parameter_OutOfRange {
            get {
                return ResourceManager.GetString("Widget_Parameter_OutOfRange", resourceCulture);
            }
        }
        
        public static string Widget_Parameter_NotYesNo {
            get {
                return ResourceManager.GetString("Widget_Parameter_NotYesNo", resourceCulture);
            }
        }
        
        public static string Widget_Parameter_NotAnOption {
            get {
                return ResourceManager.GetString("Widget_Parameter_NotAnOption", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_Percent {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_Percent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantSystemPreset_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantSystemPreset_Standard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TenantSystemPreset_Migration {
            get {
                return ResourceManager.GetString("EnumDisplayName_TenantSystemPreset_Migration", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProMigrationPhase_NotStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProMigrationPhase_NotStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProMigrationPhase_Syncing {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProMigrationPhase_Syncing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProMigrationPhase_TrailingClockings {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProMigrationPhase_TrailingClockings", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProMigrationPhase_Complete {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProMigrationPhase_Complete", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProScriptType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProScriptType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProScriptType_Daily {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProScriptType_Daily", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProScriptType_Period {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProScriptType_Period", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProScriptVerdict_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProScriptVerdict_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProScriptVerdict_AutoCovered {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProScriptVerdict_AutoCovered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProScriptVerdict_ConfigureRule {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProScriptVerdict_ConfigureRule", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProScriptVerdict_ManualReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProScriptVerdict_ManualReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnreviewedClockingsContentAction_ViewQueue {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnreviewedClockingsContentAction_ViewQueue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_FitNote {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_FitNote", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Acknowledgement {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Acknowledgement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Assessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Assessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_SelfAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_SelfAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Observation {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Observation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Vehicle {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Vehicle", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Journey {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Journey", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteVerdict_NotFitForWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteVerdict_NotFitForWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteVerdict_MayBeFitForWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteVerdict_MayBeFitForWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteAccommodationDecision_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteAccommodationDecision_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteAccommodationDecision_Accommodated {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteAccommodationDecision_Accommodated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteAccommodationDecision_CannotAccommodate {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteAccommodationDecision_CannotAccommodate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteCoverageState_NotRequired {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteCoverageState_NotRequired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteCoverageState_Missing {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteCoverageState_Missing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteCoverageState_Gap {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteCoverageState_Gap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteCoverageState_ExpiringSoon {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteCoverageState_ExpiringSoon", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitNoteCoverageState_Covered {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitNoteCoverageState_Covered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveFitNoteContentAction_ViewWorklist {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveFitNoteContentAction_ViewWorklist", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_Assets {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_Assets", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_Visitors {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_Visitors", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_Jobs {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_Jobs", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_Scripts {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_Scripts", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_FlexitimeBalances {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_FlexitimeBalances", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_RollCallHistory {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_RollCallHistory", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_StaticRegisters {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_StaticRegisters", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_PlannedRosters {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_PlannedRosters", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindCluster_PreGoLiveSwipes {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindCluster_PreGoLiveSwipes", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingAttendanceFlagsContentAction_ViewFlags {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingAttendanceFlagsContentAction_ViewFlags", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingAttendanceFlagsContentAction_ViewFeedback {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingAttendanceFlagsContentAction_ViewFeedback", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_UnsignedAcknowledgementsContentAction_ViewUnsigned {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnsignedAcknowledgementsContentAction_ViewUnsigned", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GrowthAmbitionsContentAction_ViewAmbitions {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrowthAmbitionsContentAction_ViewAmbitions", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingRequestsContentAction_ViewRequests {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingRequestsContentAction_ViewRequests", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingRequestStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingRequestStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingRequestStatus_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingRequestStatus_Approved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingRequestStatus_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingRequestStatus_Declined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingRequestStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingRequestStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingRecommendationReasonKind_CurriculumGap {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingRecommendationReasonKind_CurriculumGap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TrainingRecommendationReasonKind_GrowthAmbition {
            get {
                return ResourceManager.GetString("EnumDisplayName_TrainingRecommendationReasonKind_GrowthAmbition", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisitDayFigure_OnSite {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisitDayFigure_OnSite", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisitDayFigure_Expected {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisitDayFigure_Expected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisitDayFigure_Overdue {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisitDayFigure_Overdue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisitDayFigure_Left {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisitDayFigure_Left", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisitStatus_Expected {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisitStatus_Expected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisitStatus_OnSite {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisitStatus_OnSite", resourceCulture);
            }
        }
    }
}
