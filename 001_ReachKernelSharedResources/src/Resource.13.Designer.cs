#pragma warning disable 1591

namespace Reach.Kernel.Shared.Resources {

	public partial class Resource {
		
		public static string EnumDisplayName_VisitStatus_Left {
			get {
				return ResourceManager.GetString("EnumDisplayName_VisitStatus_Left", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_VisitStatus_PresumedLeft {
			get {
				return ResourceManager.GetString("EnumDisplayName_VisitStatus_PresumedLeft", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_VisitStatus_NoShow {
			get {
				return ResourceManager.GetString("EnumDisplayName_VisitStatus_NoShow", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EssNotificationType_Visitor {
			get {
				return ResourceManager.GetString("EnumDisplayName_EssNotificationType_Visitor", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_BatchProcessType_VisitSweep {
			get {
				return ResourceManager.GetString("EnumDisplayName_BatchProcessType_VisitSweep", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_BatchProcessType_VisitPurge {
			get {
				return ResourceManager.GetString("EnumDisplayName_BatchProcessType_VisitPurge", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyKind_Drill {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyKind_Drill", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyKind_Incident {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyKind_Incident", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyStatus_Active {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyStatus_Active", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyStatus_Closed {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyStatus_Closed", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyTrigger_Marshal {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyTrigger_Marshal", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyTrigger_Web {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyTrigger_Web", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyTrigger_Alarm {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyTrigger_Alarm", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyTrigger_ExternalApi {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyTrigger_ExternalApi", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyPersonKind_Employee {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyPersonKind_Employee", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyPersonKind_Visitor {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyPersonKind_Visitor", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyPersonKind_AdHoc {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyPersonKind_AdHoc", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyPersonStatus_Pending {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyPersonStatus_Pending", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyPersonStatus_Safe {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyPersonStatus_Safe", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyPersonStatus_Missing {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyPersonStatus_Missing", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyMarkSource_Marshal {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyMarkSource_Marshal", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyMarkSource_AssemblyPoint {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyMarkSource_AssemblyPoint", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyMarkSource_Web {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyMarkSource_Web", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyLogKind_Started {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_Started", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyLogKind_SiteAdded {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_SiteAdded", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyLogKind_Escalated {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_Escalated", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyLogKind_PersonAdded {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_PersonAdded", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyLogKind_Marked {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_Marked", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyLogKind_SiteClosed {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_SiteClosed", resourceCulture);
			}
		}

		public static string EnumDisplayName_EmergencyLogKind_Closed {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_Closed", resourceCulture);
			}
		}

		public static string EnumDisplayName_EmergencyLogKind_AlarmRepeated {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_AlarmRepeated", resourceCulture);
			}
		}

		public static string EnumDisplayName_EmergencyLogKind_AlarmCleared {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_AlarmCleared", resourceCulture);
			}
		}

		public static string EnumDisplayName_EmergencyLogKind_BroadcastSent {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyLogKind_BroadcastSent", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_FireAlarmSignalState_Activated {
			get {
				return ResourceManager.GetString("EnumDisplayName_FireAlarmSignalState_Activated", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_FireAlarmSignalState_Cleared {
			get {
				return ResourceManager.GetString("EnumDisplayName_FireAlarmSignalState_Cleared", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_AssemblyPointOutcome_MarkedSafe {
			get {
				return ResourceManager.GetString("EnumDisplayName_AssemblyPointOutcome_MarkedSafe", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_AssemblyPointOutcome_NoEmergencyRunning {
			get {
				return ResourceManager.GetString("EnumDisplayName_AssemblyPointOutcome_NoEmergencyRunning", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EssNotificationType_Emergency {
			get {
				return ResourceManager.GetString("EnumDisplayName_EssNotificationType_Emergency", resourceCulture);
			}
		}

		public static string EnumDisplayName_BreakAfterOutcome_Deducted {
			get {
				return ResourceManager.GetString("EnumDisplayName_BreakAfterOutcome_Deducted", resourceCulture);
			}
		}

		public static string EnumDisplayName_BreakAfterOutcome_ThresholdNotReached {
			get {
				return ResourceManager.GetString("EnumDisplayName_BreakAfterOutcome_ThresholdNotReached", resourceCulture);
			}
		}

		public static string EnumDisplayName_BreakAfterOutcome_AlreadyCovered {
			get {
				return ResourceManager.GetString("EnumDisplayName_BreakAfterOutcome_AlreadyCovered", resourceCulture);
			}
		}

		public static string EnumDisplayName_BreakAfterOutcome_ThresholdProtection {
			get {
				return ResourceManager.GetString("EnumDisplayName_BreakAfterOutcome_ThresholdProtection", resourceCulture);
			}
		}

		public static string EnumDisplayName_WorkPatternShortfallMode_Off {
			get {
				return ResourceManager.GetString("EnumDisplayName_WorkPatternShortfallMode_Off", resourceCulture);
			}
		}

		public static string EnumDisplayName_WorkPatternShortfallMode_CompletedShifts {
			get {
				return ResourceManager.GetString("EnumDisplayName_WorkPatternShortfallMode_CompletedShifts", resourceCulture);
			}
		}

		public static string EnumDisplayName_WorkPatternShortfallMode_CompletedPeriod {
			get {
				return ResourceManager.GetString("EnumDisplayName_WorkPatternShortfallMode_CompletedPeriod", resourceCulture);
			}
		}

		public static string EnumDisplayName_WorkPatternShortfallMode_IndividualSettings {
			get {
				return ResourceManager.GetString("EnumDisplayName_WorkPatternShortfallMode_IndividualSettings", resourceCulture);
			}
		}

		public static string EnumDisplayName_ProRataCalculationMethod_DaysWorked {
			get {
				return ResourceManager.GetString("EnumDisplayName_ProRataCalculationMethod_DaysWorked", resourceCulture);
			}
		}

		public static string EnumDisplayName_ProRataCalculationMethod_CompleteMonths {
			get {
				return ResourceManager.GetString("EnumDisplayName_ProRataCalculationMethod_CompleteMonths", resourceCulture);
			}
		}

		public static string EnumDisplayName_ProRataCalculationMethod_CalendarMonths {
			get {
				return ResourceManager.GetString("EnumDisplayName_ProRataCalculationMethod_CalendarMonths", resourceCulture);
			}
		}

		public static string EnumDisplayName_AccrualFrequency_Monthly {
			get {
				return ResourceManager.GetString("EnumDisplayName_AccrualFrequency_Monthly", resourceCulture);
			}
		}

		public static string EnumDisplayName_AccrualFrequency_Daily {
			get {
				return ResourceManager.GetString("EnumDisplayName_AccrualFrequency_Daily", resourceCulture);
			}
		}

		public static string EnumDisplayName_AccrualFrequency_Weekly {
			get {
				return ResourceManager.GetString("EnumDisplayName_AccrualFrequency_Weekly", resourceCulture);
			}
		}

		public static string EnumDisplayName_AccrualRoundingDirection_Down {
			get {
				return ResourceManager.GetString("EnumDisplayName_AccrualRoundingDirection_Down", resourceCulture);
			}
		}

		public static string EnumDisplayName_AccrualRoundingDirection_Up {
			get {
				return ResourceManager.GetString("EnumDisplayName_AccrualRoundingDirection_Up", resourceCulture);
			}
		}

		public static string EnumDisplayName_AccrualRoundingDirection_Nearest {
			get {
				return ResourceManager.GetString("EnumDisplayName_AccrualRoundingDirection_Nearest", resourceCulture);
			}
		}

		public static string EnumDisplayName_DeferredPaymentPeriodEndAction_Cancel {
			get {
				return ResourceManager.GetString("EnumDisplayName_DeferredPaymentPeriodEndAction_Cancel", resourceCulture);
			}
		}

		public static string EnumDisplayName_DeferredPaymentPeriodEndAction_PayInFinalPeriod {
			get {
				return ResourceManager.GetString("EnumDisplayName_DeferredPaymentPeriodEndAction_PayInFinalPeriod", resourceCulture);
			}
		}

		public static string EnumDisplayName_ScheduleChangeLeaveCost_UseNewWorkingDays {
			get {
				return ResourceManager.GetString("EnumDisplayName_ScheduleChangeLeaveCost_UseNewWorkingDays", resourceCulture);
			}
		}

		public static string EnumDisplayName_ScheduleChangeLeaveCost_KeepWhatWasAgreed {
			get {
				return ResourceManager.GetString("EnumDisplayName_ScheduleChangeLeaveCost_KeepWhatWasAgreed", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_Shift {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_Shift", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_FixedBreak {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_FixedBreak", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_FloatingBreak {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_FloatingBreak", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_BreakLadder {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_BreakLadder", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_FixedPeriod {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_FixedPeriod", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_VariablePeriod {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_VariablePeriod", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_RotationPeriod {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_RotationPeriod", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_Entitlement {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_Entitlement", resourceCulture);
			}
		}

		public static string EnumDisplayName_RulePresetUsageType_BookingCheck {
			get {
				return ResourceManager.GetString("EnumDisplayName_RulePresetUsageType_BookingCheck", resourceCulture);
			}
		}

		public static string EnumDisplayName_BatchProcessType_EmergencySweep {
			get {
				return ResourceManager.GetString("EnumDisplayName_BatchProcessType_EmergencySweep", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_EmergencyMarkSource_SelfReported {
			get {
				return ResourceManager.GetString("EnumDisplayName_EmergencyMarkSource_SelfReported", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_BatchProcessType_DeveloperApiHousekeeping {
			get {
				return ResourceManager.GetString("EnumDisplayName_BatchProcessType_DeveloperApiHousekeeping", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_BatchProcessType_LeaveRecalculation {
			get {
				return ResourceManager.GetString("EnumDisplayName_BatchProcessType_LeaveRecalculation", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_LeaveRecalculationRunStatus_Running {
			get {
				return ResourceManager.GetString("EnumDisplayName_LeaveRecalculationRunStatus_Running", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_LeaveRecalculationRunStatus_Completed {
			get {
				return ResourceManager.GetString("EnumDisplayName_LeaveRecalculationRunStatus_Completed", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_LeaveRecalculationRunStatus_Failed {
			get {
				return ResourceManager.GetString("EnumDisplayName_LeaveRecalculationRunStatus_Failed", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_PayPolicyCreated {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_PayPolicyCreated", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_PayPolicyUpdated {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_PayPolicyUpdated", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_PayPolicyDeleted {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_PayPolicyDeleted", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_TimesheetChanged {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_TimesheetChanged", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_TimesheetDeleted {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_TimesheetDeleted", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_RosterChanged {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_RosterChanged", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_RosterDeleted {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_RosterDeleted", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_LeaveEntryChanged {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveEntryChanged", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_LeaveEntryDeleted {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveEntryDeleted", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_LeaveEntitlementChanged {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveEntitlementChanged", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_LeaveEntitlementDeleted {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_LeaveEntitlementDeleted", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_RollCallChanged {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_RollCallChanged", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_OutboundEventType_EmployeeDeviceGroupsChanged {
			get {
				return ResourceManager.GetString("EnumDisplayName_OutboundEventType_EmployeeDeviceGroupsChanged", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_PaidBreakThresholdBasis_FixedDuration {
			get {
				return ResourceManager.GetString("EnumDisplayName_PaidBreakThresholdBasis_FixedDuration", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_PaidBreakThresholdBasis_HalfShiftTarget {
			get {
				return ResourceManager.GetString("EnumDisplayName_PaidBreakThresholdBasis_HalfShiftTarget", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_PaidBreakThresholdBasis_NoMinimum {
			get {
				return ResourceManager.GetString("EnumDisplayName_PaidBreakThresholdBasis_NoMinimum", resourceCulture);
			}
		}

		public static string EnumDisplayName_ShiftLeavePayAllocationKind_LeaveHours {
			get {
				return ResourceManager.GetString("EnumDisplayName_ShiftLeavePayAllocationKind_LeaveHours", resourceCulture);
			}
		}

		public static string EnumDisplayName_ShiftLeavePayAllocationKind_AdditionalFixedPayment {
			get {
				return ResourceManager.GetString("EnumDisplayName_ShiftLeavePayAllocationKind_AdditionalFixedPayment", resourceCulture);
			}
		}

		public static string EnumDisplayName_ShiftLeavePayAllocationKind_CountsTowardsLimit {
			get {
				return ResourceManager.GetString("EnumDisplayName_ShiftLeavePayAllocationKind_CountsTowardsLimit", resourceCulture);
			}
		}

		public static string EnumDisplayName_RuleCategory_ShiftLeavePayment {
			get {
				return ResourceManager.GetString("EnumDisplayName_RuleCategory_ShiftLeavePayment", resourceCulture);
			}
		}

		public static string EnumDisplayName_ShiftLeavePaymentRuleType_OrderedQuantity {
			get {
				return ResourceManager.GetString("EnumDisplayName_ShiftLeavePaymentRuleType_OrderedQuantity", resourceCulture);
			}
		}

		public static string EnumDisplayName_ShiftLeavePaymentRuleType_PaidBreakPayback {
			get {
				return ResourceManager.GetString("EnumDisplayName_ShiftLeavePaymentRuleType_PaidBreakPayback", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_ExternalEntityType_RulePreset {
			get {
				return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_RulePreset", resourceCulture);
			}
		}

		public static string EnumDisplayName_CostCentreAnalysisDetailsOrder_Default {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAnalysisDetailsOrder_Default", resourceCulture);
			}
		}

		public static string EnumDisplayName_CostCentreAnalysisDetailsOrder_WorkedTime {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAnalysisDetailsOrder_WorkedTime", resourceCulture);
			}
		}

		public static string EnumDisplayName_CostCentreAnalysisDetailsOrder_Cost {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAnalysisDetailsOrder_Cost", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreAssignmentSource_Unassigned {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAssignmentSource_Unassigned", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreAssignmentSource_EmployeeDefault {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAssignmentSource_EmployeeDefault", resourceCulture);
			}
		}

		public static string EnumDisplayName_CostCentreAssignmentSource_Device {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAssignmentSource_Device", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreAssignmentSource_EmployeeChoice {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAssignmentSource_EmployeeChoice", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreAssignmentSource_Manual {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAssignmentSource_Manual", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreAssignmentSource_Migration {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAssignmentSource_Migration", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_Worked {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_Worked", resourceCulture);
			}
		}
		 
		public static string EnumDisplayName_CostCentreContributionKind_PaidBreak {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_PaidBreak", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_Leave {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_Leave", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_Rounding {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_Rounding", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_Transfer {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_Transfer", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_RuleAdjustment {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_RuleAdjustment", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_ManualAdjustment {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_ManualAdjustment", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_Unresolved {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_Unresolved", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreContributionKind_Value {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreContributionKind_Value", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreValueRule_WholeBooking {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreValueRule_WholeBooking", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreValueRule_MostWorked {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreValueRule_MostWorked", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreValueRule_FirstWorked {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreValueRule_FirstWorked", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreValueRule_Rostered {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreValueRule_Rostered", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreValueRule_NotAssigned {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreValueRule_NotAssigned", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreValueRule_ChangedOnPayPeriod {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreValueRule_ChangedOnPayPeriod", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_TimesheetAuditTarget_CostCentre {
			get {
				return ResourceManager.GetString("EnumDisplayName_TimesheetAuditTarget_CostCentre", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_CostCentreAssignmentSource_Roster {
			get {
				return ResourceManager.GetString("EnumDisplayName_CostCentreAssignmentSource_Roster", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_PaidBreakCosting_ThisCostCentre {
			get {
				return ResourceManager.GetString("EnumDisplayName_PaidBreakCosting_ThisCostCentre", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_PaidBreakCosting_UsualCostCentre {
			get {
				return ResourceManager.GetString("EnumDisplayName_PaidBreakCosting_UsualCostCentre", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_PaidBreakCosting_NoCostCentre {
			get {
				return ResourceManager.GetString("EnumDisplayName_PaidBreakCosting_NoCostCentre", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_RewordOption_FixSpellingAndGrammar {
			get {
				return ResourceManager.GetString("EnumDisplayName_RewordOption_FixSpellingAndGrammar", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_RewordOption_MakeProfessional {
			get {
				return ResourceManager.GetString("EnumDisplayName_RewordOption_MakeProfessional", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_RewordOption_MakeShorter {
			get {
				return ResourceManager.GetString("EnumDisplayName_RewordOption_MakeShorter", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_RewordOption_WriteUpNotes {
			get {
				return ResourceManager.GetString("EnumDisplayName_RewordOption_WriteUpNotes", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_ExternalEntityType_CostCentre {
			get {
				return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_CostCentre", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_ExternalEntityType_PayPolicyCostCentre {
			get {
				return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_PayPolicyCostCentre", resourceCulture);
			}
		}

		public static string EnumDisplayName_ExternalEntityType_PayPolicyCostCentreRate {
			get {
				return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_PayPolicyCostCentreRate", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_ExternalEntityType_EmployeeCredential {
			get {
				return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeCredential", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_ExternalEntityType_EmploymentStatus {
			get {
				return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmploymentStatus", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_ExternalEntityType_EssPolicy {
			get {
				return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EssPolicy", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_MigrationCostCentreRemovalReason_WorkDeleted {
			get {
				return ResourceManager.GetString("EnumDisplayName_MigrationCostCentreRemovalReason_WorkDeleted", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_MigrationCostCentreRemovalReason_NoIntervals {
			get {
				return ResourceManager.GetString("EnumDisplayName_MigrationCostCentreRemovalReason_NoIntervals", resourceCulture);
			}
		}
		
		public static string PhoneNumber_Invalid {
			get {
				return ResourceManager.GetString("PhoneNumber_Invalid", resourceCulture);
			}
		}
		
		public static string PhoneNumber_ExtensionDigitsOnly {
			get {
				return ResourceManager.GetString("PhoneNumber_ExtensionDigitsOnly", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_SignInOutcome_Succeeded {
			get {
				return ResourceManager.GetString("EnumDisplayName_SignInOutcome_Succeeded", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_SignInOutcome_InvalidPassword {
			get {
				return ResourceManager.GetString("EnumDisplayName_SignInOutcome_InvalidPassword", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_SignInOutcome_InvalidTwoFactorCode {
			get {
				return ResourceManager.GetString("EnumDisplayName_SignInOutcome_InvalidTwoFactorCode", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_SignInOutcome_InvalidRecoveryCode {
			get {
				return ResourceManager.GetString("EnumDisplayName_SignInOutcome_InvalidRecoveryCode", resourceCulture);
			}
		}

		public static string EnumDisplayName_SignInOutcome_LockedOut {
			get {
				return ResourceManager.GetString("EnumDisplayName_SignInOutcome_LockedOut", resourceCulture);
			}
		}
		
		public static string EnumDisplayName_SignInOutcome_AccountSuspended {
			get {
				return ResourceManager.GetString("EnumDisplayName_SignInOutcome_AccountSuspended", resourceCulture);
			}
		}
	}
}
#pragma warning restore 1591
