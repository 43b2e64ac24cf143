namespace Reach.Kernel.Shared.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

        /// <summary>
        ///   Looks up a localized string similar to Overspill.
        /// </summary>
        public static string EnumDisplayName_PayElementType_Overspill {
            // The key string must match the resource entry name exactly, including case, because
            // ResourceManager.GetString looks entries up by name. If no entry of that name exists
            // for the culture or its fallbacks, the getter returns null rather than throwing, so
            // callers that format or concatenate the result should allow for null. Each call goes
            // to the resource manager again, so the value follows the current culture rather than
            // being fixed at first use.
            get { return ResourceManager.GetString("EnumDisplayName_PayElementType_Overspill", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_PayElementCategory_Unset {
            // Unset has its own key in each enum family that has it (pay element category, reset
            // behaviour, wellbeing status, risk level). This lets a translation word "unset"
            // differently per context even though the English text is the same.
            get { return ResourceManager.GetString("EnumDisplayName_PayElementCategory_Unset", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Basic.
        /// </summary>
        public static string EnumDisplayName_PayElementCategory_Basic {
            get { return ResourceManager.GetString("EnumDisplayName_PayElementCategory_Basic", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overtime.
        /// </summary>
        public static string EnumDisplayName_PayElementCategory_Overtime {
            // The category keys follow the pattern EnumDisplayName_{EnumType}_{MemberName}. A
            // lookup built from an enum value's type and member names only finds an entry when the
            // member name and the key suffix stay in step, so renaming a member means renaming the
            // resource entry as well.
            get { return ResourceManager.GetString("EnumDisplayName_PayElementCategory_Overtime", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holiday.
        /// </summary>
        public static string EnumDisplayName_PayElementCategory_Holiday {
            get { return ResourceManager.GetString("EnumDisplayName_PayElementCategory_Holiday", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sick.
        /// </summary>
        public static string EnumDisplayName_PayElementCategory_Sick {
            get { return ResourceManager.GetString("EnumDisplayName_PayElementCategory_Sick", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bonusr.
        /// </summary>
        public static string EnumDisplayName_PayElementCategory_Bonus {
            // The key ends in "Bonus" and the resource entry must carry that exact name. The text
            // shown above is whatever the resource file holds for this key.
            get { return ResourceManager.GetString("EnumDisplayName_PayElementCategory_Bonus", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unpaid.
        /// </summary>
        public static string EnumDisplayName_PayElementCategory_Unpaid {
            get { return ResourceManager.GetString("EnumDisplayName_PayElementCategory_Unpaid", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_CumulativeResetBehavior_Unset {
            // The reset behaviour keys follow the same naming pattern as the pay element keys.
            // Adding a new reset option needs a new resource entry with a matching key in the
            // neutral resource file, otherwise the lookup yields null.
            get { return ResourceManager.GetString("EnumDisplayName_CumulativeResetBehavior_Unset", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pay period.
        /// </summary>
        public static string EnumDisplayName_CumulativeResetBehavior_PayPeriod {
            get { return ResourceManager.GetString("EnumDisplayName_CumulativeResetBehavior_PayPeriod", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Weekly.
        /// </summary>
        public static string EnumDisplayName_CumulativeResetBehavior_Weekly {
            get { return ResourceManager.GetString("EnumDisplayName_CumulativeResetBehavior_Weekly", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Monthly.
        /// </summary>
        public static string EnumDisplayName_CumulativeResetBehavior_Monthly {
            get { return ResourceManager.GetString("EnumDisplayName_CumulativeResetBehavior_Monthly", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Specific day of month.
        /// </summary>
        public static string EnumDisplayName_CumulativeResetBehavior_SpecificDayOfMonth {
            // Only the label is looked up here. Which day of the month is meant is stored
            // elsewhere, so this text names the option and carries no day value.
            get { return ResourceManager.GetString("EnumDisplayName_CumulativeResetBehavior_SpecificDayOfMonth", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Last day of month.
        /// </summary>
        public static string EnumDisplayName_CumulativeResetBehavior_LastDayOfMonth {
            get { return ResourceManager.GetString("EnumDisplayName_CumulativeResetBehavior_LastDayOfMonth", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Never.
        /// </summary>
        public static string EnumDisplayName_CumulativeResetBehavior_Never {
            get { return ResourceManager.GetString("EnumDisplayName_CumulativeResetBehavior_Never", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Shift.
        /// </summary>
        public static string EnumDisplayName_CalculationScope_Shift {
            // Calculation scope has three labelled options: Shift, Period and Both. A new scope
            // member needs its own entry with a matching key.
            get { return ResourceManager.GetString("EnumDisplayName_CalculationScope_Shift", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Period.
        /// </summary>
        public static string EnumDisplayName_CalculationScope_Period {
            get { return ResourceManager.GetString("EnumDisplayName_CalculationScope_Period", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        public static string EnumDisplayName_CalculationScope_Both {
            get { return ResourceManager.GetString("EnumDisplayName_CalculationScope_Both", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nearest.
        /// </summary>
        public static string EnumDisplayName_RoundingMode_Nearest {
            get { return ResourceManager.GetString("EnumDisplayName_RoundingMode_Nearest", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to In favour of employer.
        /// </summary>
        public static string EnumDisplayName_RoundingMode_InFavourOfEmployer {
            // The two favour-based rounding labels are separate keys even though their English
            // text differs by one word. A translation has to keep them distinguishable, because
            // the user chooses between them by their labels alone.
            get { return ResourceManager.GetString("EnumDisplayName_RoundingMode_InFavourOfEmployer", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to In favour of employee.
        /// </summary>
        public static string EnumDisplayName_RoundingMode_InFavourOfEmployee {
            get { return ResourceManager.GetString("EnumDisplayName_RoundingMode_InFavourOfEmployee", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Same day as shift start.
        /// </summary>
        public static string EnumDisplayName_ShiftDayReference_SameDayAsShiftStart {
            // The three shift day reference keys are independent entries. Their labels describe an
            // offset from the shift start day: the same day, one day before or one day after.
            get { return ResourceManager.GetString("EnumDisplayName_ShiftDayReference_SameDayAsShiftStart", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Day before shift start.
        /// </summary>
        public static string EnumDisplayName_ShiftDayReference_DayBeforeShiftStart {
            get { return ResourceManager.GetString("EnumDisplayName_ShiftDayReference_DayBeforeShiftStart", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Day after shift start.
        /// </summary>
        public static string EnumDisplayName_ShiftDayReference_DayAfterShiftStart {
            get { return ResourceManager.GetString("EnumDisplayName_ShiftDayReference_DayAfterShiftStart", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_Pending {
            // Report build status has eight labels, from Pending through Error. Each one is a
            // plain lookup, and the getter does not check that a status is valid or follows
            // another.
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_Pending", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Queued.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_Queued {
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_Queued", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Initializing.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_Initializing {
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_Initializing", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Work in progress.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_WorkInProgress {
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_WorkInProgress", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Generated.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_Generated {
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_Generated", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Archiving.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_Archiving {
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_Archiving", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Archived.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_Archived {
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_Archived", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string EnumDisplayName_ReportBuildStatus_Error {
            // The Error label is resolved like any other status. A missing entry for it yields
            // null, the same as for the other keys.
            get { return ResourceManager.GetString("EnumDisplayName_ReportBuildStatus_Error", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Leave.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Leave {
            // Report category keys use the same naming pattern. Some English labels overlap in
            // wording, such as Leave and Leave management, but every category keeps a distinct key
            // so translations can differ.
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Leave", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Access.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Access {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Access", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Attendance.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Attendance {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Attendance", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Custom {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Custom", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Personnel.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Personnel {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Personnel", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Planner.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Planner {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Planner", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Roll call.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_RollCall {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_RollCall", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Company configuration.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_CompanyConfiguration {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_CompanyConfiguration", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Personnel configuration.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_PersonnelConfiguration {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_PersonnelConfiguration", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Audit.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Audit {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Audit", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to HR.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Hr {
            // The member name is "Hr" while the English text is upper-case "HR". The key follows
            // the member spelling, so a lookup from the enum name has to use "Hr".
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Hr", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to HR configuration.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_HrConfiguration {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_HrConfiguration", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Leave management.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_LeaveManagement {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_LeaveManagement", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Leave management configuration.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_LeaveManagementConfiguration {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_LeaveManagementConfiguration", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time management.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_TimeManagement {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_TimeManagement", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time management configuration.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_TimeManagementConfiguration {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_TimeManagementConfiguration", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Advanced.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Advanced {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Advanced", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Support.
        /// </summary>
        public static string EnumDisplayName_ReportCategory_Support {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCategory_Support", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to First level.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeBandType_Band1 {
            // The custom range band labels for Band1 to Band7 read "First level" to "Seventh
            // level". The same seven texts are repeated under separate keys for the employee band
            // and sort band enums. Changing a label here does not change the others.
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeBandType_Band1", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Second level.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeBandType_Band2 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeBandType_Band2", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Third level.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeBandType_Band3 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeBandType_Band3", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fourth level.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeBandType_Band4 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeBandType_Band4", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fifth level.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeBandType_Band5 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeBandType_Band5", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sixth level.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeBandType_Band6 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeBandType_Band6", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seventh level.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeBandType_Band7 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeBandType_Band7", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Single.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeSelectionType_Single {
            // Single and Multiple appear both here and under the option category selection type.
            // They are separate entries with separate keys.
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeSelectionType_Single", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Multiple.
        /// </summary>
        public static string EnumDisplayName_ReportCustomRangeSelectionType_Multiple {
            get { return ResourceManager.GetString("EnumDisplayName_ReportCustomRangeSelectionType_Multiple", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to PDF.
        /// </summary>
        public static string EnumDisplayName_ReportDocumentType_Pdf {
            get { return ResourceManager.GetString("EnumDisplayName_ReportDocumentType_Pdf", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to XLSX.
        /// </summary>
        public static string EnumDisplayName_ReportDocumentType_Xlsx {
            get { return ResourceManager.GetString("EnumDisplayName_ReportDocumentType_Xlsx", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to HTML.
        /// </summary>
        public static string EnumDisplayName_ReportDocumentType_Html {
            get { return ResourceManager.GetString("EnumDisplayName_ReportDocumentType_Html", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string EnumDisplayName_ReportDocumentType_Csv {
            // The key suffix is the member name "Csv". The displayed label comes only from the
            // resource entry, so the key and the label need not share wording.
            get { return ResourceManager.GetString("EnumDisplayName_ReportDocumentType_Csv", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string EnumDisplayName_ReportDocumentType_Custom {
            get { return ResourceManager.GetString("EnumDisplayName_ReportDocumentType_Custom", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to First level.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeBandType_Band1 {
            // Employee band labels copy the custom range band texts under their own keys. A
            // translation has to be supplied for each family separately.
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeBandType_Band1", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Second level.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeBandType_Band2 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeBandType_Band2", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Third level.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeBandType_Band3 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeBandType_Band3", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fourth level.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeBandType_Band4 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeBandType_Band4", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fifth level.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeBandType_Band5 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeBandType_Band5", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sixth level.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeBandType_Band6 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeBandType_Band6", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seventh level.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeBandType_Band7 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeBandType_Band7", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Everyone.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Everyone {
            // Employee range type keys cover Everyone and then each organisational level down to
            // Manager. The four custom group keys spell their numbers as words in the member name,
            // while the English labels use digits.
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Everyone", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employee.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Employee {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Employee", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Organization.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Organization {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Organization", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Division.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Division {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Division", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Site.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Site {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Site", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Department.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Department {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Department", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Group {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Group", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom group 1.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_CustomOneGroup {
            // The member name "CustomOneGroup" puts the number word before "Group". A key built
            // from the enum name must use that order, not the order of the label.
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_CustomOneGroup", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom group 2.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_CustomTwoGroup {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_CustomTwoGroup", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom group 3.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_CustomThreeGroup {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_CustomThreeGroup", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom group 4.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_CustomFourGroup {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_CustomFourGroup", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Manager.
        /// </summary>
        public static string EnumDisplayName_ReportEmployeeRangeType_Manager {
            get { return ResourceManager.GetString("EnumDisplayName_ReportEmployeeRangeType_Manager", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Single.
        /// </summary>
        public static string EnumDisplayName_ReportOptionCategorySelectionType_Single {
            // These keys duplicate the custom range selection type texts but belong to a different
            // enum. Each family keeps its own key.
            get { return ResourceManager.GetString("EnumDisplayName_ReportOptionCategorySelectionType_Single", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Multiple.
        /// </summary>
        public static string EnumDisplayName_ReportOptionCategorySelectionType_Multiple {
            get { return ResourceManager.GetString("EnumDisplayName_ReportOptionCategorySelectionType_Multiple", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Landscape.
        /// </summary>
        public static string EnumDisplayName_ReportPageOrientation_Landscape {
            get { return ResourceManager.GetString("EnumDisplayName_ReportPageOrientation_Landscape", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Portrait.
        /// </summary>
        public static string EnumDisplayName_ReportPageOrientation_Portrait {
            get { return ResourceManager.GetString("EnumDisplayName_ReportPageOrientation_Portrait", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to First level.
        /// </summary>
        public static string EnumDisplayName_ReportSortBandType_Band1 {
            // Sort band labels are the third copy of the "First level" to "Seventh level" texts.
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortBandType_Band1", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Second level.
        /// </summary>
        public static string EnumDisplayName_ReportSortBandType_Band2 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortBandType_Band2", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Third level.
        /// </summary>
        public static string EnumDisplayName_ReportSortBandType_Band3 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortBandType_Band3", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fourth level.
        /// </summary>
        public static string EnumDisplayName_ReportSortBandType_Band4 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortBandType_Band4", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fifth level.
        /// </summary>
        public static string EnumDisplayName_ReportSortBandType_Band5 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortBandType_Band5", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sixth level.
        /// </summary>
        public static string EnumDisplayName_ReportSortBandType_Band6 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortBandType_Band6", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seventh level.
        /// </summary>
        public static string EnumDisplayName_ReportSortBandType_Band7 {
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortBandType_Band7", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ascending.
        /// </summary>
        public static string EnumDisplayName_ReportSortOrderType_Ascending {
            // Sort order has two labels. The getter only supplies the text and does not affect how
            // any sort is performed.
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortOrderType_Ascending", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Descending.
        /// </summary>
        public static string EnumDisplayName_ReportSortOrderType_Descending {
            get { return ResourceManager.GetString("EnumDisplayName_ReportSortOrderType_Descending", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Site.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Site {
            // The collective leave filter criterion type shows only a Site entry. Its key is
            // separate from EnumDisplayName_ReportEmployeeRangeType_Site, even though the English
            // text is the same.
            get { return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Site", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingStatus_Unset {
            // This Unset key belongs to mental wellbeing status, and the next key with the same
            // English text belongs to risk level. The two enums are looked up independently.
            get { return ResourceManager.GetString("EnumDisplayName_MentalWellbeingStatus_Unset", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_WellbeingRiskLevel_Unset {
            get { return ResourceManager.GetString("EnumDisplayName_WellbeingRiskLevel_Unset", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string EnumDisplayName_WellbeingRiskLevel_None {
            // The risk level labels are None, Low, Medium, High and Immediate, plus Unset. "None"
            // is a recorded level, distinct from Unset, and its description says so: none means
            // reported with no risk, while unset means nothing was recorded.
            get { return ResourceManager.GetString("EnumDisplayName_WellbeingRiskLevel_None", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Low.
        /// </summary>
        public static string EnumDisplayName_WellbeingRiskLevel_Low {
            get { return ResourceManager.GetString("EnumDisplayName_WellbeingRiskLevel_Low", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Medium.
        /// </summary>
        public static string EnumDisplayName_WellbeingRiskLevel_Medium {
            get { return ResourceManager.GetString("EnumDisplayName_WellbeingRiskLevel_Medium", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to High.
        /// </summary>
        public static string EnumDisplayName_WellbeingRiskLevel_High {
            get { return ResourceManager.GetString("EnumDisplayName_WellbeingRiskLevel_High", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Immediate.
        /// </summary>
        public static string EnumDisplayName_WellbeingRiskLevel_Immediate {
            get { return ResourceManager.GetString("EnumDisplayName_WellbeingRiskLevel_Immediate", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excellent.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingStatus_Excellent {
            get { return ResourceManager.GetString("EnumDisplayName_MentalWellbeingStatus_Excellent", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Good.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingStatus_Good {
            get { return ResourceManager.GetString("EnumDisplayName_MentalWellbeingStatus_Good", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fair.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingStatus_Fair {
            get { return ResourceManager.GetString("EnumDisplayName_MentalWellbeingStatus_Fair", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Poor.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingStatus_Poor {
            get { return ResourceManager.GetString("EnumDisplayName_MentalWellbeingStatus_Poor", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Critical.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingStatus_Critical {
            get { return ResourceManager.GetString("EnumDisplayName_MentalWellbeingStatus_Critical", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to No mental wellbeing status has been recorded for this entry..
        /// </summary>
        public static string EnumDisplayDescription_MentalWellbeingStatus_Unset {
            // EnumDisplayDescription_ keys hold the longer descriptive text, alongside the
            // matching EnumDisplayName_ key for the short label. Both entries are needed for each
            // member if the UI shows a label and a description.
            get { return ResourceManager.GetString("EnumDisplayDescription_MentalWellbeingStatus_Unset", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mental wellbeing is excellent with no recorded concerns..
        /// </summary>
        public static string EnumDisplayDescription_MentalWellbeingStatus_Excellent {
            get { return ResourceManager.GetString("EnumDisplayDescription_MentalWellbeingStatus_Excellent", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mental wellbeing is good overall, with minor areas that may need monitoring..
        /// </summary>
        public static string EnumDisplayDescription_MentalWellbeingStatus_Good {
            get { return ResourceManager.GetString("EnumDisplayDescription_MentalWellbeingStatus_Good", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mental wellbeing is acceptable, but some concerns need attention..
        /// </summary>
        public static string EnumDisplayDescription_MentalWellbeingStatus_Fair {
            get { return ResourceManager.GetString("EnumDisplayDescription_MentalWellbeingStatus_Fair", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mental wellbeing shows significant concerns that should be addressed promptly..
        /// </summary>
        public static string EnumDisplayDescription_MentalWellbeingStatus_Poor {
            get { return ResourceManager.GetString("EnumDisplayDescription_MentalWellbeingStatus_Poor", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Critical mental wellbeing concerns require immediate review and appropriate support..
        /// </summary>
        public static string EnumDisplayDescription_MentalWellbeingStatus_Critical {
            get { return ResourceManager.GetString("EnumDisplayDescription_MentalWellbeingStatus_Critical", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to No wellbeing risk level has been recorded for this case..
        /// </summary>
        public static string EnumDisplayDescription_WellbeingRiskLevel_Unset {
            // The risk level descriptions pair one to one with the risk level names above. A new
            // level needs both a name entry and a description entry to display fully.
            get { return ResourceManager.GetString("EnumDisplayDescription_WellbeingRiskLevel_Unset", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reported with no identified wellbeing risk at the time of recording..
        /// </summary>
        public static string EnumDisplayDescription_WellbeingRiskLevel_None {
            get { return ResourceManager.GetString("EnumDisplayDescription_WellbeingRiskLevel_None", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Some monitoring may be needed, but no immediate wellbeing risk was identified..
        /// </summary>
        public static string EnumDisplayDescription_WellbeingRiskLevel_Low {
            get { return ResourceManager.GetString("EnumDisplayDescription_WellbeingRiskLevel_Low", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Noticeable wellbeing concerns should be reviewed and supported..
        /// </summary>
        public static string EnumDisplayDescription_WellbeingRiskLevel_Medium {
            get { return ResourceManager.GetString("EnumDisplayDescription_WellbeingRiskLevel_Medium", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Significant wellbeing concerns require prompt management attention..
        /// </summary>
        public static string EnumDisplayDescription_WellbeingRiskLevel_High {
            get { return ResourceManager.GetString("EnumDisplayDescription_WellbeingRiskLevel_High", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Critical wellbeing concerns require immediate review and support..
        /// </summary>
        public static string EnumDisplayDescription_WellbeingRiskLevel_Immediate {
            get { return ResourceManager.GetString("EnumDisplayDescription_WellbeingRiskLevel_Immediate", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Roster.
        /// </summary>
        public static string EnumDisplayName_EmployeeShiftScheduleSource_Roster {
            // The shift schedule source labels are Roster, Work pattern and Timesheet. Each is a
            // plain lookup with no ordering implied.
            get { return ResourceManager.GetString("EnumDisplayName_EmployeeShiftScheduleSource_Roster", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Work pattern.
        /// </summary>
        public static string EnumDisplayName_EmployeeShiftScheduleSource_WorkPattern {
            get { return ResourceManager.GetString("EnumDisplayName_EmployeeShiftScheduleSource_WorkPattern", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Timesheet.
        /// </summary>
        public static string EnumDisplayName_EmployeeShiftScheduleSource_Timesheet {
            get { return ResourceManager.GetString("EnumDisplayName_EmployeeShiftScheduleSource_Timesheet", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View birthdays.
        /// </summary>
        public static string EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdays {
            // ViewBirthdays and ViewBirthdaysAllUpcoming resolve to the same English text under
            // different keys. Where both actions appear together, the user cannot tell them apart
            // by their labels unless a translation differs.
            get { return ResourceManager.GetString("EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdays", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View birthdays this month.
        /// </summary>
        public static string EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdaysThisMonth {
            get { return ResourceManager.GetString("EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdaysThisMonth", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View birthdays in the next 90 days.
        /// </summary>
        public static string EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdaysNext90Days {
            // "90 days" is part of the stored text. The getter does not compute or check the
            // period, so changing the period elsewhere does not update this label.
            get { return ResourceManager.GetString("EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdaysNext90Days", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View birthdays.
        /// </summary>
        public static string EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdaysAllUpcoming {
            get { return ResourceManager.GetString("EnumDisplayName_BirthdayWidgetContentAction_ViewBirthdaysAllUpcoming", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View tasks.
        /// </summary>
        public static string EnumDisplayName_EmploymentStageTasksContentAction_ViewTasks {
            get { return ResourceManager.GetString("EnumDisplayName_EmploymentStageTasksContentAction_ViewTasks", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View assignment counts.
        /// </summary>
        public static string EnumDisplayName_EmploymentStageTasksContentAction_ViewAssignmentCounts {
            get { return ResourceManager.GetString("EnumDisplayName_EmploymentStageTasksContentAction_ViewAssignmentCounts", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View gaps.
        /// </summary>
        public static string EnumDisplayName_CurriculumGapsContentAction_ViewGaps {
            get { return ResourceManager.GetString("EnumDisplayName_CurriculumGapsContentAction_ViewGaps", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View queue.
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorisationContentAction_ViewQueue {
            get { return ResourceManager.GetString("EnumDisplayName_LeaveAuthorisationContentAction_ViewQueue", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View starting soon.
        /// </summary>
        public static string EnumDisplayName_LeaveUpcomingContentAction_ViewStartingSoon {
            get { return ResourceManager.GetString("EnumDisplayName_LeaveUpcomingContentAction_ViewStartingSoon", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View on leave now.
        /// </summary>
        public static string EnumDisplayName_LeaveUpcomingContentAction_ViewOnLeaveNow {
            get { return ResourceManager.GetString("EnumDisplayName_LeaveUpcomingContentAction_ViewOnLeaveNow", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View worklist.
        /// </summary>
        public static string EnumDisplayName_LeaveReturnToWorkContentAction_ViewWorklist {
            get { return ResourceManager.GetString("EnumDisplayName_LeaveReturnToWorkContentAction_ViewWorklist", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View open.
        /// </summary>
        public static string EnumDisplayName_LeaveOpenEndedContentAction_ViewOpen {
            get { return ResourceManager.GetString("EnumDisplayName_LeaveOpenEndedContentAction_ViewOpen", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View conflicts.
        /// </summary>
        public static string EnumDisplayName_LeaveBlackoutConflictsContentAction_ViewConflicts {
            get { return ResourceManager.GetString("EnumDisplayName_LeaveBlackoutConflictsContentAction_ViewConflicts", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View queue.
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorisationContentAction_ViewQueueDecision {
            // ViewQueue, ViewQueueDecision and ViewQueueFinalisation all read "View queue" in
            // English, and so does the journey approval action. Callers that need to tell these
            // actions apart must use the enum value, not the text.
            get { return ResourceManager.GetString("EnumDisplayName_LeaveAuthorisationContentAction_ViewQueueDecision", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View queue.
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorisationContentAction_ViewQueueFinalisation {
            get { return ResourceManager.GetString("EnumDisplayName_LeaveAuthorisationContentAction_ViewQueueFinalisation", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View queue.
        /// </summary>
        public static string EnumDisplayName_JourneyApprovalContentAction_ViewQueue {
            get { return ResourceManager.GetString("EnumDisplayName_JourneyApprovalContentAction_ViewQueue", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View journeys.
        /// </summary>
        public static string EnumDisplayName_UnreimbursedJourneysContentAction_ViewJourneys {
            get { return ResourceManager.GetString("EnumDisplayName_UnreimbursedJourneysContentAction_ViewJourneys", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View anniversaries.
        /// </summary>
        public static string EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversaries {
            // The anniversary actions mirror the birthday actions. They use the same pattern of a
            // duplicated "View anniversaries" label for the plain and all-upcoming members, and a
            // fixed 90-day wording.
            get { return ResourceManager.GetString("EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversaries", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View anniversaries this month.
        /// </summary>
        public static string EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversariesThisMonth {
            get { return ResourceManager.GetString("EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversariesThisMonth", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View anniversaries in the next 90 days.
        /// </summary>
        public static string EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversariesNext90Days {
            get { return ResourceManager.GetString("EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversariesNext90Days", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to View anniversaries.
        /// </summary>
        public static string EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversariesAllUpcoming {
            get { return ResourceManager.GetString("EnumDisplayName_WorkforceAnniversaryWidgetContentAction_ViewAnniversariesAllUpcoming", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Range.
        /// </summary>
        public static string EnumDisplayName_WidgetParameterAllowedValueType_Range {
            // The allowed value type labels are Range, Enum and Boolean. They are plain display
            // strings, and the getter does no type checking.
            get { return ResourceManager.GetString("EnumDisplayName_WidgetParameterAllowedValueType_Range", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enum.
        /// </summary>
        public static string EnumDisplayName_WidgetParameterAllowedValueType_Enum {
            get { return ResourceManager.GetString("EnumDisplayName_WidgetParameterAllowedValueType_Enum", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boolean.
        /// </summary>
        public static string EnumDisplayName_WidgetParameterAllowedValueType_Boolean {
            get { return ResourceManager.GetString("EnumDisplayName_WidgetParameterAllowedValueType_Boolean", resourceCulture); }
        }
    }
}
