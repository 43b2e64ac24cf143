namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

        public static string EnumDisplayName_PaymentFrequency_Weekly {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Weekly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeContributionFormat_Amount {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeContributionFormat_Amount", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeContributionFormat_Percentage {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeContributionFormat_Percentage", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeType_DefinedBenefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeType_DefinedBenefit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeType_DefinedContribution {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeType_DefinedContribution", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeType_Personal {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeType_Personal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeType_Stakeholder {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeType_Stakeholder", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeType_State {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeType_State", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PensionSchemeType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionSchemeType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaxReliefMethod_NetPay {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaxReliefMethod_NetPay", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TaxReliefMethod_ReliefAtSource {
            get {
                return ResourceManager.GetString("EnumDisplayName_TaxReliefMethod_ReliefAtSource", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AutoEnrolmentStatus_Enrolled {
            get {
                return ResourceManager.GetString("EnumDisplayName_AutoEnrolmentStatus_Enrolled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AutoEnrolmentStatus_OptedOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_AutoEnrolmentStatus_OptedOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AutoEnrolmentStatus_Exempt {
            get {
                return ResourceManager.GetString("EnumDisplayName_AutoEnrolmentStatus_Exempt", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AutoEnrolmentStatus_Postponed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AutoEnrolmentStatus_Postponed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RawClockingProcessingStatus_AssignedToTimesheet {
            get {
                return ResourceManager.GetString("EnumDisplayName_RawClockingProcessingStatus_AssignedToTimesheet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RawClockingProcessingStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_RawClockingProcessingStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RawClockingProcessingStatus_ProcessingError {
            get {
                return ResourceManager.GetString("EnumDisplayName_RawClockingProcessingStatus_ProcessingError", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RawClockingProcessingStatus_Staged {
            get {
                return ResourceManager.GetString("EnumDisplayName_RawClockingProcessingStatus_Staged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RawClockingProcessingStatus_Discarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_RawClockingProcessingStatus_Discarded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RawClockingProcessingStatus_RecordOnly {
            get {
                return ResourceManager.GetString("EnumDisplayName_RawClockingProcessingStatus_RecordOnly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_CurrentEntitlementPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_CurrentEntitlementPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_CurrentMonth {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_CurrentMonth", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_CurrentPayPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_CurrentPayPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_CurrentYear {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_CurrentYear", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_DateRange {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_DateRange", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_PreviousEntitlementPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_PreviousEntitlementPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_PreviousMonth {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_PreviousMonth", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_PreviousPayPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_PreviousPayPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_PreviousYear {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_PreviousYear", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_RollingDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_RollingDay", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_RollingMonth {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_RollingMonth", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_RollingWeek {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_RollingWeek", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_RollingYear {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_RollingYear", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_TargetPayPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_TargetPayPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_Today {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_Today", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReportDateRangeType_Yesterday {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReportDateRangeType_Yesterday", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewDueBasis_AfterTheLastOne {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewDueBasis_AfterTheLastOne", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewDueBasis_EndOfProbation {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewDueBasis_EndOfProbation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewDueBasis_NeverHadOne {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewDueBasis_NeverHadOne", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewDueBasis_NotDue {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewDueBasis_NotDue", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewFrequency_Annually {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewFrequency_Annually", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewFrequency_EndOfProbation {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewFrequency_EndOfProbation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewFrequency_Monthly {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewFrequency_Monthly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewFrequency_Once {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewFrequency_Once", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewFrequency_PerProject {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewFrequency_PerProject", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewFrequency_Quarterly {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewFrequency_Quarterly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewRating_Excellent {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRating_Excellent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewRating_Fair {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRating_Fair", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewRating_Good {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRating_Good", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewRating_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRating_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewRating_Poor {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRating_Poor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ReviewRating_VeryGood {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReviewRating_VeryGood", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObjectivesMetStatus_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObjectivesMetStatus_NotApplicable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObjectivesMetStatus_NotMet {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObjectivesMetStatus_NotMet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObjectivesMetStatus_PartiallyMet {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObjectivesMetStatus_PartiallyMet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObjectivesMetStatus_Met {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObjectivesMetStatus_Met", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ObjectivesMetStatus_Exceeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_ObjectivesMetStatus_Exceeded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_AwaitingThirdPartyResponse {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_AwaitingThirdPartyResponse", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_CompletedClear {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_CompletedClear", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_CompletedExpired {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_CompletedExpired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_CompletedFailed {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_CompletedFailed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_CompletedUnclear {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_CompletedUnclear", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_Expired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_InProgress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkCheckMethod_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkCheckMethod_Manual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkCheckMethod_OnlineShareCode {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkCheckMethod_OnlineShareCode", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkCheckMethod_EmployerCheckingService {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkCheckMethod_EmployerCheckingService", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SettledStatusType_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_SettledStatusType_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SettledStatusType_Settled {
            get {
                return ResourceManager.GetString("EnumDisplayName_SettledStatusType_Settled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SettledStatusType_PreSettled {
            get {
                return ResourceManager.GetString("EnumDisplayName_SettledStatusType_PreSettled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPermitType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPermitType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPermitType_SkilledWorker {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPermitType_SkilledWorker", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPermitType_HealthAndCare {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPermitType_HealthAndCare", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPermitType_GlobalTalent {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPermitType_GlobalTalent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPermitType_Seasonal {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPermitType_Seasonal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPermitType_Graduate {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPermitType_Graduate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_WorkPermitType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_WorkPermitType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_NotStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_NotStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_PendingDocumentation {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_PendingDocumentation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RightToWorkStatus_UnderReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_RightToWorkStatus_UnderReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallSource_RawClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallSource_RawClocking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallSource_TimesheetEntry {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallSource_TimesheetEntry", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallDirection_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallDirection_Unknown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallDirection_In {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallDirection_In", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallDirection_Out {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallDirection_Out", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallPresence_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallPresence_Unknown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallPresence_Present {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallPresence_Present", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RollCallPresence_Absent {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallPresence_Absent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SalaryPeriod_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_SalaryPeriod_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SalaryPeriod_PerAnnum {
            get {
                return ResourceManager.GetString("EnumDisplayName_SalaryPeriod_PerAnnum", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SalaryPeriod_PerMonth {
            get {
                return ResourceManager.GetString("EnumDisplayName_SalaryPeriod_PerMonth", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StudentLoanPlan_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_StudentLoanPlan_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StudentLoanPlan_Plan1 {
            get {
                return ResourceManager.GetString("EnumDisplayName_StudentLoanPlan_Plan1", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StudentLoanPlan_Plan2 {
            get {
                return ResourceManager.GetString("EnumDisplayName_StudentLoanPlan_Plan2", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StudentLoanPlan_Plan4 {
            get {
                return ResourceManager.GetString("EnumDisplayName_StudentLoanPlan_Plan4", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_StudentLoanPlan_Plan5 {
            get {
                return ResourceManager.GetString("EnumDisplayName_StudentLoanPlan_Plan5", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakAfterHoursWorkedType_AutoDeducted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakAfterHoursWorkedType_AutoDeducted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakAfterHoursWorkedType_AutoPaid {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakAfterHoursWorkedType_AutoPaid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakAfterHoursWorkedType_ClockInClockOutDeducted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakAfterHoursWorkedType_ClockInClockOutDeducted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakAfterHoursWorkedType_ClockInClockOutPaid {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakAfterHoursWorkedType_ClockInClockOutPaid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakAfterHoursWorkedType_Custom {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakAfterHoursWorkedType_Custom", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakType_AutoDeducted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakType_AutoDeducted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakType_AutoPaid {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakType_AutoPaid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakType_ClockInClockOutDeducted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakType_ClockInClockOutDeducted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakType_ClockInClockOutPaid {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakType_ClockInClockOutPaid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftBreakType_Custom {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftBreakType_Custom", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftGraceType_In {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftGraceType_In", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftGraceType_Out {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftGraceType_Out", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftLeaveDurationMode_IncludeWorkedTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftLeaveDurationMode_IncludeWorkedTime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftLeaveDurationMode_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftLeaveDurationMode_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftLeaveDurationMode_OverrideWorkedTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftLeaveDurationMode_OverrideWorkedTime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftType_Fixed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftType_Fixed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftType_Flexitime {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftType_Flexitime", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftType_Normal {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftType_Normal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftWorkdayType_Restday {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftWorkdayType_Restday", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftWorkdayType_Workday {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftWorkdayType_Workday", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzReactionType_Celebrate {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReactionType_Celebrate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzReactionType_Laugh {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReactionType_Laugh", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzReactionType_Like {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReactionType_Like", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzReactionType_Love {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReactionType_Love", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzReactionType_Smile {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReactionType_Smile", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzReactionType_Undefined {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReactionType_Undefined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Announcement {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Announcement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Award {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Award", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Celebration {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Celebration", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Conference {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Conference", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Feedback {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Feedback", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Incident {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Incident", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Innovation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Innovation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Charity {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Charity", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Vacancy {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Vacancy", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Wellbeing {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Wellbeing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_PolicyUpdate {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_PolicyUpdate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_ThankYou {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_ThankYou", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Birthday {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Birthday", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Welcome {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Welcome", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Meal {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Meal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Meeting {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Meeting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Milestone {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Milestone", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Presentation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Presentation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_ProjectUpdate {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_ProjectUpdate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_SocialEvent {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_SocialEvent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_TeamBuilding {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_TeamBuilding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Training {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Training", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Travel {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Travel", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BuzzType_Undefined {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzType_Undefined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_LeaveEntitlement {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_LeaveEntitlement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleCategory_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleCategory_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterAllowedValueType_Boolean {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterAllowedValueType_Boolean", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterAllowedValueType_Enum {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterAllowedValueType_Enum", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_RuleParameterAllowedValueType_Range {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterAllowedValueType_Range", resourceCulture);
            }
        }
    }
}
