namespace Reach.Kernel.Shared.Resources
{
    public partial class Resource {
        
        public static string EnumDisplayName_VisaStatus_NotRequired {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_NotRequired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaStatus_Revoked {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_Revoked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaStatus_TemporarilySuspended {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_TemporarilySuspended", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VisaStatus_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_VisaStatus_Withdrawn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeAccident {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeAccident", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeAchievement {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeAchievement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeAddress {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeAddress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeBank {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeBank", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeBenefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeBenefit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeDbsCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeDbsCheck", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeDisability {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeDisability", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeDisciplinary {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeDisciplinary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeDrivingLicence {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeDrivingLicence", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeEducation {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeEducation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeEmergencyContact {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeEmergencyContact", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeEmployment {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeEmployment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeExitInterview {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeExitInterview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeGrievance {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeGrievance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeHealthAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeHealthAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeMentalWellbeing {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeMentalWellbeing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeJourney {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeJourney", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeePensionScheme {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeePensionScheme", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeRightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeRightToWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeSalary {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeSalary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeTradeUnionMembership {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeTradeUnionMembership", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeCourse {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeCourse", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeVehicle {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeVehicle", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeWorkingTimeOptOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeWorkingTimeOptOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeSelfAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeSelfAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkflowEntityType_EmployeeObservation {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeObservation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkedLeaveAction_CancelLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkedLeaveAction_CancelLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkedLeaveAction_DoNothing {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkedLeaveAction_DoNothing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkedLeaveAction_PayTimeNotWorked {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkedLeaveAction_PayTimeNotWorked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkedLeaveAction_RefundEntitlement {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkedLeaveAction_RefundEntitlement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRefundSource_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRefundSource_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRefundSource_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRefundSource_Manual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveRefundSource_Worked {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRefundSource_Worked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveDeferredPaymentStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDeferredPaymentStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveDeferredPaymentStatus_Due {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDeferredPaymentStatus_Due", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveDeferredPaymentStatus_Paid {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDeferredPaymentStatus_Paid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveDeferredPaymentStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveDeferredPaymentStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitnessOutcome_Fit {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitnessOutcome_Fit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitnessOutcome_FitWithAdjustments {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitnessOutcome_FitWithAdjustments", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitnessOutcome_NotFit {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitnessOutcome_NotFit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FitnessOutcome_NotRecorded {
            get {
                return ResourceManager.GetString("EnumDisplayName_FitnessOutcome_NotRecorded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternPayPeriodType_BiWeekly {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternPayPeriodType_BiWeekly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternPayPeriodType_CalendarMonthly {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternPayPeriodType_CalendarMonthly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternPayPeriodType_FourWeekly {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternPayPeriodType_FourWeekly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternPayPeriodType_WeeklyByRotation {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternPayPeriodType_WeeklyByRotation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternPayPeriodType_Variable {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternPayPeriodType_Variable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternShiftAssignmentType_Alternative {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternShiftAssignmentType_Alternative", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternShiftAssignmentType_Planned {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternShiftAssignmentType_Planned", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternType_Fixed {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternType_Fixed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPatternType_Flexitime {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPatternType_Flexitime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayPeriodCalculatorRuleType_Tiered {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayPeriodCalculatorRuleType_Tiered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayPeriodCalculatorRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayPeriodCalculatorRuleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayPeriodPayElementRole_Tier {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayPeriodPayElementRole_Tier", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayPeriodPayElementRole_ThresholdContributor {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayPeriodPayElementRole_ThresholdContributor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayPeriodPayElementRole_ClawbackDonor {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayPeriodPayElementRole_ClawbackDonor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayPeriodPayElementRole_TargetContributor {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayPeriodPayElementRole_TargetContributor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayPeriodPayElementRole_Pooled {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayPeriodPayElementRole_Pooled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimeEntrySource_RawClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeEntrySource_RawClocking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimeEntrySource_System {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeEntrySource_System", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimeEntrySource_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeEntrySource_Manual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimeEntrySource_RawClockingAssigned {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimeEntrySource_RawClockingAssigned", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceGroupSource_Reach {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceGroupSource_Reach", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceGroupSource_Biostar {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceGroupSource_Biostar", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDeviceGroupDeletionBehavior_FailIfAssigned {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDeviceGroupDeletionBehavior_FailIfAssigned", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDeviceGroupDeletionBehavior_RemoveAllAssignments {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDeviceGroupDeletionBehavior_RemoveAllAssignments", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_NoClockingsForWorkdayShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_NoClockingsForWorkdayShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_UnevenClockings {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_UnevenClockings", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_MissingClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_MissingClocking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_ExcessiveShiftHours {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_ExcessiveShiftHours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_InsufficientShiftHours {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_InsufficientShiftHours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_ClockingOutsideAllowedWindow {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_ClockingOutsideAllowedWindow", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_LateStart {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_LateStart", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_EarlyLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_EarlyLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_CoreTimeInfringement {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_CoreTimeInfringement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_MissingRequiredBreakClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_MissingRequiredBreakClocking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_ExceededBreakDuration {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_ExceededBreakDuration", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_BreakOutsideDefinedWindow {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_BreakOutsideDefinedWindow", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_ExcessSplitBreakSegments {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_ExcessSplitBreakSegments", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_UnallocatedTimeExceedsThreshold {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_UnallocatedTimeExceedsThreshold", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_PayElementMonitorThresholdExceeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_PayElementMonitorThresholdExceeded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_WorkedDuringLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_WorkedDuringLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_LeaveWithoutTargetDuration {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_LeaveWithoutTargetDuration", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftAnomalyType_ShortfallAgainstTarget {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftAnomalyType_ShortfallAgainstTarget", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAnomalyType_ExcessivePeriodHours {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAnomalyType_ExcessivePeriodHours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetAnomalyType_InsufficientPeriodHours {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetAnomalyType_InsufficientPeriodHours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakDeductionMode_AutoDeduct {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakDeductionMode_AutoDeduct", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakDeductionMode_ClockRequired {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakDeductionMode_ClockRequired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakDeductionMode_PenaltyDeduct {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakDeductionMode_PenaltyDeduct", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakDeductionMode_MinimumDuration {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakDeductionMode_MinimumDuration", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakDeductionMode_Split {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakDeductionMode_Split", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakDeductionMode_WorkedThroughOrShortBreak {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakDeductionMode_WorkedThroughOrShortBreak", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakWorkedThroughDeduction_BreakLength {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakWorkedThroughDeduction_BreakLength", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakWorkedThroughDeduction_WholeWindow {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakWorkedThroughDeduction_WholeWindow", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BreakWorkedThroughDeduction_Nothing {
            get {
                return ResourceManager.GetString("EnumDisplayName_BreakWorkedThroughDeduction_Nothing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BankHolidayPremiumBasis_HoursOnTheHoliday {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankHolidayPremiumBasis_HoursOnTheHoliday", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BankHolidayPremiumBasis_ShiftsDatedOnTheHoliday {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankHolidayPremiumBasis_ShiftsDatedOnTheHoliday", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GraceApplicationMode_BeforeRounding {
            get {
                return ResourceManager.GetString("EnumDisplayName_GraceApplicationMode_BeforeRounding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GraceApplicationMode_AfterRounding {
            get {
                return ResourceManager.GetString("EnumDisplayName_GraceApplicationMode_AfterRounding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GraceApplicationMode_InsteadOfRounding {
            get {
                return ResourceManager.GetString("EnumDisplayName_GraceApplicationMode_InsteadOfRounding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementRoundingMode_Nearest {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementRoundingMode_Nearest", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementRoundingMode_Up {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementRoundingMode_Up", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementRoundingMode_Down {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementRoundingMode_Down", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakAfterCalculatorRuleType_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakAfterCalculatorRuleType_Standard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakAfterCalculatorRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakAfterCalculatorRuleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftFixedBreakCalculatorRuleType_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftFixedBreakCalculatorRuleType_Standard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftFixedBreakCalculatorRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftFixedBreakCalculatorRuleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftFloatingBreakCalculatorRuleType_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftFloatingBreakCalculatorRuleType_Standard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftFloatingBreakCalculatorRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftFloatingBreakCalculatorRuleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftPayElementCalculatorRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftPayElementCalculatorRuleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftPayElementCalculatorRuleType_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftPayElementCalculatorRuleType_Standard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftSourceType_WorkPatternDefault {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftSourceType_WorkPatternDefault", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftSourceType_WorkPatternAlternative {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftSourceType_WorkPatternAlternative", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftSourceType_Roster {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftSourceType_Roster", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftSourceType_TimesheetShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftSourceType_TimesheetShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementDefaultAuthorizationStatus_AwaitingReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementDefaultAuthorizationStatus_AwaitingReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementDefaultAuthorizationStatus_PendingApproval {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementDefaultAuthorizationStatus_PendingApproval", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementDefaultAuthorizationStatus_ApprovedAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementDefaultAuthorizationStatus_ApprovedAwaitingFinalisation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementDefaultAuthorizationStatus_ApprovedFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementDefaultAuthorizationStatus_ApprovedFinalised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementAuthorizationSelection_Inherited {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAuthorizationSelection_Inherited", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementAuthorizationSelection_AwaitingReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAuthorizationSelection_AwaitingReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementAuthorizationSelection_PendingApproval {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAuthorizationSelection_PendingApproval", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementAuthorizationSelection_ApprovedAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAuthorizationSelection_ApprovedAwaitingFinalisation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementAuthorizationSelection_ApprovedFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAuthorizationSelection_ApprovedFinalised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_Standard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_Calculated {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_Calculated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_Net {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_Net", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_Shortfall {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_Shortfall", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_Unallocated {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_Unallocated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_OpeningBalance {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_OpeningBalance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_Accumulated {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_Accumulated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PayElementType_ClosingBalance {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementType_ClosingBalance", resourceCulture);
            }
        }
    }
}
