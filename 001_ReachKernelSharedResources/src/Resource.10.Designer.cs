namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        public static string EnumDisplayName_WidgetParameterSurface_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterSurface_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterSurface_Policy {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterSurface_Policy", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterSurface_Drilldown {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterSurface_Drilldown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterUnit_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterUnit_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterUnit_Days {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterUnit_Days", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterUnit_Hours {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterUnit_Hours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterUnit_Minutes {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterUnit_Minutes", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterUnit_Months {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterUnit_Months", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_String {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_String", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_Number {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_Number", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_Boolean {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_Boolean", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_Date {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_Date", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_Email {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_Email", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_Dropdown {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_Dropdown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_MultiSelect {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_MultiSelect", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetParameterType_StructuredFilter {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetParameterType_StructuredFilter", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetSection_Shared {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetSection_Shared", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetSection_Hr {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetSection_Hr", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetSection_Leave {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetSection_Leave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetSection_Attendance {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetSection_Attendance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowSeverity_Bad {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowSeverity_Bad", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowSeverity_Warn {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowSeverity_Warn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowSeverity_Good {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowSeverity_Good", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowSeverity_Neutral {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowSeverity_Neutral", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationType_Action {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationType_Action", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationType_Review {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationType_Review", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationType_Fyi {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationType_Fyi", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowActionMode_Navigate {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowActionMode_Navigate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowActionMode_Drilldown {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowActionMode_Drilldown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowActionMode_Modal {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowActionMode_Modal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationsRowActionMode_ViewModal {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationsRowActionMode_ViewModal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationalAlertKind_Snoozed {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationalAlertKind_Snoozed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationalAlertKind_Dismissed {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationalAlertKind_Dismissed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationalAlertKind_Muted {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationalAlertKind_Muted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationalAlertOverride_Inherit {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationalAlertOverride_Inherit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationalAlertOverride_Allow {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationalAlertOverride_Allow", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OperationalAlertOverride_Disable {
            get {
                return ResourceManager.GetString("EnumDisplayName_OperationalAlertOverride_Disable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SnoozeDuration_OneHour {
            get {
                return ResourceManager.GetString("EnumDisplayName_SnoozeDuration_OneHour", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SnoozeDuration_UntilTomorrow {
            get {
                return ResourceManager.GetString("EnumDisplayName_SnoozeDuration_UntilTomorrow", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SnoozeDuration_OneWeek {
            get {
                return ResourceManager.GetString("EnumDisplayName_SnoozeDuration_OneWeek", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SnoozeDuration_UntilSomethingNew {
            get {
                return ResourceManager.GetString("EnumDisplayName_SnoozeDuration_UntilSomethingNew", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetPriority_Low {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetPriority_Low", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetPriority_Normal {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetPriority_Normal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetPriority_High {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetPriority_High", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetPriority_Urgent {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetPriority_Urgent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetType_Operations {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetType_Operations", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetType_Analytics {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetType_Analytics", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetChartType_Bar {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_Bar", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetChartType_StackedBar {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_StackedBar", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetChartType_Line {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_Line", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetChartType_Doughnut {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_Doughnut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetChartType_Pie {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_Pie", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetChartType_DivergingBar {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_DivergingBar", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetChartType_AreaLine {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_AreaLine", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_KpiTrendDirection_Neutral {
            get {
                return ResourceManager.GetString("EnumDisplayName_KpiTrendDirection_Neutral", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_KpiTrendDirection_Up {
            get {
                return ResourceManager.GetString("EnumDisplayName_KpiTrendDirection_Up", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_KpiTrendDirection_Down {
            get {
                return ResourceManager.GetString("EnumDisplayName_KpiTrendDirection_Down", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_KpiTrendTone_Auto {
            get {
                return ResourceManager.GetString("EnumDisplayName_KpiTrendTone_Auto", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_KpiTrendTone_Good {
            get {
                return ResourceManager.GetString("EnumDisplayName_KpiTrendTone_Good", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_KpiTrendTone_Bad {
            get {
                return ResourceManager.GetString("EnumDisplayName_KpiTrendTone_Bad", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_KpiTrendTone_Neutral {
            get {
                return ResourceManager.GetString("EnumDisplayName_KpiTrendTone_Neutral", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetDateRange_Last30Days {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetDateRange_Last30Days", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetDateRange_Last90Days {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetDateRange_Last90Days", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetDateRange_Last12Months {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetDateRange_Last12Months", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WidgetDateRange_YearToDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetDateRange_YearToDate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSeverity_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSeverity_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSeverity_Blocker {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSeverity_Blocker", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSeverity_Warning {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSeverity_Warning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSeverity_Information {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSeverity_Information", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSourceType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSourceType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSourceType_Balance {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSourceType_Balance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSourceType_Overlap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSourceType_Overlap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSourceType_ProhibitedLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSourceType_ProhibitedLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSourceType_Rule {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSourceType_Rule", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationSourceType_StaffPolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationSourceType_StaffPolicy", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Organization {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Organization", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Division {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Division", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Site {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Site", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Department {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Department", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Group {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Group", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_JobProfile {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_JobProfile", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_CustomOneGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_CustomOneGroup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_CustomTwoGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_CustomTwoGroup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_CustomThreeGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_CustomThreeGroup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_CustomFourGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_CustomFourGroup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_EmploymentCategory {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_EmploymentCategory", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Employee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_ShiftPayElement {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_ShiftPayElement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_ShiftFixedBreak {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_ShiftFixedBreak", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_ShiftFloatingBreak {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_ShiftFloatingBreak", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_ShiftBreakAfter {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_ShiftBreakAfter", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_PayPeriodPayElement {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_PayPeriodPayElement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_LeaveValidation {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_LeaveValidation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_ShiftCalculator {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_ShiftCalculator", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_PayPeriodCalculator {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_PayPeriodCalculator", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftCalculatorRuleType_Flexitime {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftCalculatorRuleType_Flexitime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftCalculatorRuleType_Fixed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftCalculatorRuleType_Fixed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftCalculatorRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftCalculatorRuleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_BankHolidayProximity {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_BankHolidayProximity", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_BirthdayProximity {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_BirthdayProximity", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_BradfordFactor {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_BradfordFactor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_EntitlementForecast {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_EntitlementForecast", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_LeaveValidationRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveValidationRuleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationPhase_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationPhase_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationPhase_BeforeBalance {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationPhase_BeforeBalance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ValidationPhase_AfterBalance {
            get {
                return ResourceManager.GetString("EnumDisplayName_ValidationPhase_AfterBalance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StaffEnforcementLevel_Advisory {
            get {
                return ResourceManager.GetString("EnumDisplayName_StaffEnforcementLevel_Advisory", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StaffEnforcementLevel_Soft {
            get {
                return ResourceManager.GetString("EnumDisplayName_StaffEnforcementLevel_Soft", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StaffEnforcementLevel_Hard {
            get {
                return ResourceManager.GetString("EnumDisplayName_StaffEnforcementLevel_Hard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StaffEnforcementLevel_Regulatory {
            get {
                return ResourceManager.GetString("EnumDisplayName_StaffEnforcementLevel_Regulatory", resourceCulture);
            }
        }
        
        public static string Hdr_Right_To_Work {
            get {
                return ResourceManager.GetString("Hdr_Right_To_Work", resourceCulture);
            }
        }
        
        public static string Hdr_Unknown {
            get {
                return ResourceManager.GetString("Hdr_Unknown", resourceCulture);
            }
        }
        
        public static string Hello {
            get {
                return ResourceManager.GetString("Hello", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentActionType_FirstDayOfWork {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentActionType_FirstDayOfWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentTaskType_CompleteContractorForm {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_CompleteContractorForm", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentTaskType_IdentityVerification {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_IdentityVerification", resourceCulture);
            }
        }
        
        public static string
            EnumDisplayDescription_EmploymentTaskType_CompletePreEmploymentForm {
            get {
                return ResourceManager.GetString(
                    "EnumDisplayDescription_EmploymentTaskType_CompletePreEmploymentForm", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentTaskType_RightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_RightToWork", resourceCulture);
            }
        }
        
        public static string
            EnumDisplayDescription_EmploymentTaskType_DisclosureAndBarringService {
            get {
                return ResourceManager.GetString(
                    "EnumDisplayDescription_EmploymentTaskType_DisclosureAndBarringService", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentActionType_EndOfProbationaryPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentActionType_EndOfProbationaryPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentActionType_NoticeIssued {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentActionType_NoticeIssued", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentActionType_EndOfFinalWorkingDay {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentActionType_EndOfFinalWorkingDay", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentActionType_AfterFinalPayroll {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentActionType_AfterFinalPayroll", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StructuredFilterClaimType_Manager {
            get {
                return ResourceManager.GetString("EnumDisplayName_StructuredFilterClaimType_Manager", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationContextType_TimesheetShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationContextType_TimesheetShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationContextType_Timesheet {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationContextType_Timesheet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationContextType_LeaveEntry {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationContextType_LeaveEntry", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationContextType_EmployeeCourse {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationContextType_EmployeeCourse", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationContextType_Development {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationContextType_Development", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationMessageSenderType_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationMessageSenderType_Employee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationMessageSenderType_User {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationMessageSenderType_User", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationMessageSenderType_System {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationMessageSenderType_System", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationPriority_Low {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationPriority_Low", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationPriority_Normal {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationPriority_Normal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationPriority_High {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationPriority_High", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationPriority_Urgent {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationPriority_Urgent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationStatus_Open {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationStatus_Open", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationStatus_InProgress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationStatus_AwaitingEmployeeResponse {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationStatus_AwaitingEmployeeResponse", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationStatus_AwaitingManagerResponse {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationStatus_AwaitingManagerResponse", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationStatus_Resolved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationStatus_Resolved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ConversationStatus_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConversationStatus_Closed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AiChatMessageRole_System {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatMessageRole_System", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AiChatMessageRole_User {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatMessageRole_User", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AiChatMessageRole_Assistant {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatMessageRole_Assistant", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_EmployeeCreated {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_EmployeeCreated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_EmployeeUpdated {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_EmployeeUpdated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_EmployeeDeleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_EmployeeDeleted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_DepartmentCreated {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DepartmentCreated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_DepartmentUpdated {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DepartmentUpdated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_DepartmentDeleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_DepartmentDeleted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_OrganizationCreated {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_OrganizationCreated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_OutboundEventType_OrganizationUpdated {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_OrganizationUpdated", resourceCulture);
            }
        }

        public static string EnumDisplayName_OutboundEventType_OrganizationDeleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_OutboundEventType_OrganizationDeleted", resourceCulture);
            }
        }
    }
}
