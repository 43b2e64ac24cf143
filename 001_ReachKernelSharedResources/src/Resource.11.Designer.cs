namespace Reach.Kernel.Shared.Resources {
    using global::System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

	public static string EnumDisplayName_OutboundEventType_DivisionCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DivisionCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DivisionUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DivisionUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DivisionDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DivisionDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_GroupCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_GroupCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_GroupUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_GroupUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_GroupDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_GroupDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_SiteCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_SiteCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_SiteUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_SiteUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_SiteDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_SiteDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_JobProfileCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_JobProfileCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_JobProfileUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_JobProfileUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_JobProfileDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_JobProfileDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_WorkPatternCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_WorkPatternCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_WorkPatternUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_WorkPatternUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_WorkPatternDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_WorkPatternDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_EmploymentStatusCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_EmploymentStatusCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_EmploymentStatusUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_EmploymentStatusUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_EmploymentStatusDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_EmploymentStatusDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_LeaveCategoryCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveCategoryCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_LeaveCategoryUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveCategoryUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_LeaveCategoryDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveCategoryDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_LeaveReasonCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveReasonCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_LeaveReasonUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveReasonUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_LeaveReasonDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveReasonDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_ShiftCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_ShiftCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_ShiftUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_ShiftUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_ShiftDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_ShiftDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DeviceGroupCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DeviceGroupCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DeviceGroupUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DeviceGroupUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DeviceGroupDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DeviceGroupDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DeviceCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DeviceCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DeviceUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DeviceUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_DeviceDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DeviceDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_RawClockingCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_RawClockingCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_CustomGroupCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_CustomGroupCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_CustomGroupUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_CustomGroupUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_CustomGroupDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_CustomGroupDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_PayElementCreated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_PayElementCreated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_PayElementUpdated {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_PayElementUpdated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_OutboundEventType_PayElementDeleted {
		get {
			return ResourceManager.GetString("EnumDisplayName_OutboundEventType_PayElementDeleted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_InsuranceClaimStatus_NotApplicable {
		get {
			return ResourceManager.GetString("EnumDisplayName_InsuranceClaimStatus_NotApplicable", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_InsuranceClaimStatus_Pending {
		get {
			return ResourceManager.GetString("EnumDisplayName_InsuranceClaimStatus_Pending", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_InsuranceClaimStatus_Approved {
		get {
			return ResourceManager.GetString("EnumDisplayName_InsuranceClaimStatus_Approved", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_InsuranceClaimStatus_Rejected {
		get {
			return ResourceManager.GetString("EnumDisplayName_InsuranceClaimStatus_Rejected", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_InsuranceClaimStatus_Settled {
		get {
			return ResourceManager.GetString("EnumDisplayName_InsuranceClaimStatus_Settled", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IntegrationSource_Biostar {
		get {
			return ResourceManager.GetString("EnumDisplayName_IntegrationSource_Biostar", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IntegrationSource_Suprema {
		get {
			return ResourceManager.GetString("EnumDisplayName_IntegrationSource_Suprema", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IntegrationSource_EvvarexProfessional {
		get {
			return ResourceManager.GetString("EnumDisplayName_IntegrationSource_EvvarexProfessional", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IntegrationSource_External {
		get {
			return ResourceManager.GetString("EnumDisplayName_IntegrationSource_External", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IntegrationKey_DvlaDrivingLicence {
		get {
			return ResourceManager.GetString("EnumDisplayName_IntegrationKey_DvlaDrivingLicence", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IntegrationType_Adp {
		get {
			return ResourceManager.GetString("EnumDisplayName_IntegrationType_Adp", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IntegrationType_Biostar {
		get {
			return ResourceManager.GetString("EnumDisplayName_IntegrationType_Biostar", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ApiKeyFormat_None {
		get {
			return ResourceManager.GetString("EnumDisplayName_ApiKeyFormat_None", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ApiKeyFormat_XApiKey {
		get {
			return ResourceManager.GetString("EnumDisplayName_ApiKeyFormat_XApiKey", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ApiKeyFormat_Bearer {
		get {
			return ResourceManager.GetString("EnumDisplayName_ApiKeyFormat_Bearer", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ApiKeyFormat_Both {
		get {
			return ResourceManager.GetString("EnumDisplayName_ApiKeyFormat_Both", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorType_Biostar {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorType_Biostar", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorType_EvvarexPro {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorType_EvvarexPro", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DeveloperApiKeyStatus_Active {
		get {
			return ResourceManager.GetString("EnumDisplayName_DeveloperApiKeyStatus_Active", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DeveloperApiKeyStatus_Deactivated {
		get {
			return ResourceManager.GetString("EnumDisplayName_DeveloperApiKeyStatus_Deactivated", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DeveloperApiKeyStatus_Revoked {
		get {
			return ResourceManager.GetString("EnumDisplayName_DeveloperApiKeyStatus_Revoked", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DeveloperApiKeyStatus_Unset {
		get {
			return ResourceManager.GetString("EnumDisplayName_DeveloperApiKeyStatus_Unset", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WallScreenLook_Dark {
		get {
			return ResourceManager.GetString("EnumDisplayName_WallScreenLook_Dark", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WallScreenLook_Light {
		get {
			return ResourceManager.GetString("EnumDisplayName_WallScreenLook_Light", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WallScreenLook_Unset {
		get {
			return ResourceManager.GetString("EnumDisplayName_WallScreenLook_Unset", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorAgentStatus_Provisioned {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorAgentStatus_Provisioned", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorAgentStatus_Enrolled {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorAgentStatus_Enrolled", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorAgentStatus_Online {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorAgentStatus_Online", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorAgentStatus_Offline {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorAgentStatus_Offline", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorAgentStatus_Revoked {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorAgentStatus_Revoked", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatusKind_Started {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatusKind_Started", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatusKind_Progress {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatusKind_Progress", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatusKind_Completed {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatusKind_Completed", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatusKind_Faulted {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatusKind_Faulted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatus_Pending {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatus_Pending", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatus_Dispatched {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatus_Dispatched", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatus_InProgress {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatus_InProgress", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatus_Completed {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatus_Completed", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatus_Failed {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatus_Failed", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ConnectorJobStatus_Cancelled {
		get {
			return ResourceManager.GetString("EnumDisplayName_ConnectorJobStatus_Cancelled", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IdDocumentType_Unknown {
		get {
			return ResourceManager.GetString("EnumDisplayName_IdDocumentType_Unknown", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IdDocumentType_Passport {
		get {
			return ResourceManager.GetString("EnumDisplayName_IdDocumentType_Passport", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IdDocumentType_DriverLicense {
		get {
			return ResourceManager.GetString("EnumDisplayName_IdDocumentType_DriverLicense", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IdDocumentType_IdentificationCard {
		get {
			return ResourceManager.GetString("EnumDisplayName_IdDocumentType_IdentificationCard", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_IdDocumentType_ResidencyPermit {
		get {
			return ResourceManager.GetString("EnumDisplayName_IdDocumentType_ResidencyPermit", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_PayPeriodCalculatorRuleType_Absorption {
		get {
			return ResourceManager.GetString("EnumDisplayName_PayPeriodCalculatorRuleType_Absorption", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_AbsorptionDirection_LowToHigh {
		get {
			return ResourceManager.GetString("EnumDisplayName_AbsorptionDirection_LowToHigh", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_AbsorptionDirection_HighToLow {
		get {
			return ResourceManager.GetString("EnumDisplayName_AbsorptionDirection_HighToLow", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_PayPeriodCalculatorRuleType_WtdRollingCap {
		get {
			return ResourceManager.GetString("EnumDisplayName_PayPeriodCalculatorRuleType_WtdRollingCap", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAnomalyType_WtdCapExceeded {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAnomalyType_WtdCapExceeded", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAnomalyType_PeriodPayElementOverflow {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAnomalyType_PeriodPayElementOverflow", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAnomalyType_NightWorkLimitExceeded {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAnomalyType_NightWorkLimitExceeded", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_PayPeriodCalculatorRuleType_BankedHours {
		get {
			return ResourceManager.GetString("EnumDisplayName_PayPeriodCalculatorRuleType_BankedHours", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WorkingTimeExclusionGround_None {
		get {
			return ResourceManager.GetString("EnumDisplayName_WorkingTimeExclusionGround_None", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WorkingTimeExclusionGround_Reg19DomesticService {
		get {
			return ResourceManager.GetString("EnumDisplayName_WorkingTimeExclusionGround_Reg19DomesticService", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WorkingTimeExclusionGround_Reg20UnmeasuredTime {
		get {
			return ResourceManager.GetString("EnumDisplayName_WorkingTimeExclusionGround_Reg20UnmeasuredTime", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WorkingTimeExclusionGround_Reg21SpecialCases {
		get {
			return ResourceManager.GetString("EnumDisplayName_WorkingTimeExclusionGround_Reg21SpecialCases", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WorkingTimeExclusionGround_Reg24AMobileWorker {
		get {
			return ResourceManager.GetString("EnumDisplayName_WorkingTimeExclusionGround_Reg24AMobileWorker", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg5State_Unset {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg5State_Unset", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg5State_Covered {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg5State_Covered", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg5State_OptedOut {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg5State_OptedOut", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg5State_WithdrawalInProgress {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg5State_WithdrawalInProgress", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg5State_DraftPending {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg5State_DraftPending", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg5State_Excluded {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg5State_Excluded", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg6State_Unknown {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg6State_Unknown", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg6State_Excluded {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg6State_Excluded", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg6State_NightWorker {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg6State_NightWorker", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_WtrReg6State_NotNightWorker {
		get {
			return ResourceManager.GetString("EnumDisplayName_WtrReg6State_NotNightWorker", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_FollowUpStatus_Required {
		get {
			return ResourceManager.GetString("EnumDisplayName_FollowUpStatus_Required", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_FollowUpStatus_NotRequired {
		get {
			return ResourceManager.GetString("EnumDisplayName_FollowUpStatus_NotRequired", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetStatus_Rejected {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetStatus_Rejected", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_OpenedForReview {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_OpenedForReview", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Approved {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Approved", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Rejected {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Rejected", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Finalised {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Finalised", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Dispatched {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Dispatched", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Reopened {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Reopened", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Removed {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Removed", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Overridden {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Overridden", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditAction_Reverted {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditAction_Reverted", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditScope_Timesheet {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditScope_Timesheet", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditScope_Shift {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditScope_Shift", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditTarget_Status {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_Status", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditTarget_Shift {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_Shift", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditTarget_TimeEntry {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_TimeEntry", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditTarget_PayElement {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_PayElement", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditTarget_Cost {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_Cost", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetAuditTarget_Comment {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_Comment", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetRejectionReason_CalculationError {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetRejectionReason_CalculationError", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetRejectionReason_ComplianceConcern {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetRejectionReason_ComplianceConcern", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetRejectionReason_PolicyViolation {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetRejectionReason_PolicyViolation", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetRejectionReason_SpotCheck {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetRejectionReason_SpotCheck", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetRejectionReason_Other {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetRejectionReason_Other", resourceCulture);
		}
	}
	
	public static string ShiftToken_Early {
		get {
			return ResourceManager.GetString("ShiftToken_Early", resourceCulture);
		}
	}
	
	public static string ShiftToken_Day {
		get {
			return ResourceManager.GetString("ShiftToken_Day", resourceCulture);
		}
	}
	
	public static string ShiftToken_Afternoon {
		get {
			return ResourceManager.GetString("ShiftToken_Afternoon", resourceCulture);
		}
	}
	
	public static string ShiftToken_Evening {
		get {
			return ResourceManager.GetString("ShiftToken_Evening", resourceCulture);
		}
	}
	
	public static string ShiftToken_Night {
		get {
			return ResourceManager.GetString("ShiftToken_Night", resourceCulture);
		}
	}
	
	public static string ShiftToken_LongDay {
		get {
			return ResourceManager.GetString("ShiftToken_LongDay", resourceCulture);
		}
	}
	
	public static string ShiftToken_Rest {
		get {
			return ResourceManager.GetString("ShiftToken_Rest", resourceCulture);
		}
	}
	
	public static string Pattern_NWeek {
		get {
			return ResourceManager.GetString("Pattern_NWeek", resourceCulture);
		}
	}
	
	public static string Pattern_WithAlternatives {
		get {
			return ResourceManager.GetString("Pattern_WithAlternatives", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_ReportDateRangeType_TargetEntitlementPeriod {
		get {
			return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_TargetEntitlementPeriod", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetReviewContentAction_ViewQueue {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetReviewContentAction_ViewQueue", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetReviewContentAction_ViewQueueReview {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetReviewContentAction_ViewQueueReview", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_TimesheetReviewContentAction_ViewQueueFinalisation {
		get {
			return ResourceManager.GetString("EnumDisplayName_TimesheetReviewContentAction_ViewQueueFinalisation", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DrivingLicenceStandingState_InForce {
		get {
			return ResourceManager.GetString("EnumDisplayName_DrivingLicenceStandingState_InForce", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DrivingLicenceStandingState_Revoked {
		get {
			return ResourceManager.GetString("EnumDisplayName_DrivingLicenceStandingState_Revoked", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DrivingLicenceStandingState_Disqualified {
		get {
			return ResourceManager.GetString("EnumDisplayName_DrivingLicenceStandingState_Disqualified", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DrivingLicenceStandingState_Expired {
		get {
			return ResourceManager.GetString("EnumDisplayName_DrivingLicenceStandingState_Expired", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DrivingLicenceStandingState_Unknown {
		get {
			return ResourceManager.GetString("EnumDisplayName_DrivingLicenceStandingState_Unknown", resourceCulture);
		}
	}
	
	public static string EnumDisplayName_DrivingLicenceStandingState_Withdrawn {
		get {
			return ResourceManager.GetString("EnumDisplayName_DrivingLicenceStandingState_Withdrawn", resourceCulture);
		}
	}
}
}
