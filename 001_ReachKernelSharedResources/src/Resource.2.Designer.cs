namespace Reach.Kernel.Shared.Resources {
    using System;
    
    
    public partial class Resource {
        
        /// <summary>
        ///   Looks up a localized string similar to Deleted.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveAuditAction_Deleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveAuditAction_Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marked for deletion.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveAuditAction_MarkedForDeletion {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveAuditAction_MarkedForDeletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveAuditAction_Modified {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveAuditAction_Modified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contains.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionOperatorType_Contains {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionOperatorType_Contains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Does not contain.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionOperatorType_DoesNotContain {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionOperatorType_DoesNotContain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fourth Custom Group.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomFourGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomFourGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Custom Group.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomOneGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomOneGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Third Custom Group.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomThreeGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomThreeGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second Custom Group.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomTwoGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_CustomTwoGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Department {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Department", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Division.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Division {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Division", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exact Employee.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Everyone.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Everyone {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Everyone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exact Group.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Group {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exact Location.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Location {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exact Manager.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Manager {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Manager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organizational Unit.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveFilterCriterionType_Organization {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveFilterCriterionType_Organization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveStatus_Draft {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveStatus_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveStatus_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveStatus_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingAction_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingAction_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingAction_Create {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingAction_Create", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingAction_Update {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingAction_Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingAction_Delete {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingAction_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Processed.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingStatus_NotProcessed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingStatus_NotProcessed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Queued.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingStatus_Queued {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingStatus_Queued", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingStatus_Processing {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingStatus_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingStatus_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingStatus_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting Entries.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingStatus_DeletingEntries {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingStatus_DeletingEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready for Deletion.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveProcessingStatus_ReadyForDeletion {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveProcessingStatus_ReadyForDeletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing approved bookings.
        /// </summary>
        public static string CollectiveLeave_Progress_LeavingBookings {
            get {
                return ResourceManager.GetString("CollectiveLeave_Progress_LeavingBookings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} approved bookings left to process.
        /// </summary>
        public static string CollectiveLeave_Progress_BookingsLeft {
            get {
                return ResourceManager.GetString("CollectiveLeave_Progress_BookingsLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} / {1} approved bookings could not be cancelled.
        /// </summary>
        public static string CollectiveLeave_Progress_CancellationFailed {
            get {
                return ResourceManager.GetString("CollectiveLeave_Progress_CancellationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveRotationBehavior_Continue {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveRotationBehavior_Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveRotationBehavior_Pause {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveRotationBehavior_Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveRotationBehavior_Reset {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveRotationBehavior_Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch from First Week.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveRotationBehavior_ResetToWeek {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveRotationBehavior_ResetToWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Leave Allowance.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveSkipReason_NoLeaveAllowance {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveSkipReason_NoLeaveAllowance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Employed On That Day.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveSkipReason_NotEmployed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveSkipReason_NotEmployed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Working On That Day.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveSkipReason_NotWorking {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveSkipReason_NotWorking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlaps Their Own Booking.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveSkipReason_AlreadyBooked {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveSkipReason_AlreadyBooked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New approved absences added for that week stack on top of any existing approved or pending absences, without changing future repeats (for example both company Mondays and Holidays on the same week).
        /// </summary>
        public static string EnumDisplayDescription_CollectiveLeaveRotationBehavior_Continue {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_CollectiveLeaveRotationBehavior_Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New approved absences are blocked when the employee already has an approved or pending absence that overlaps that week. Future repeats are unaffected.
        /// </summary>
        public static string EnumDisplayDescription_CollectiveLeaveRotationBehavior_Pause {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_CollectiveLeaveRotationBehavior_Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New approved absences for every selected employee immediately replace that week’s rotation entry, resetting how many weeks each other employee has left in this repeat cycle. Future repeats continue from that replaced entry.
        /// </summary>
        public static string EnumDisplayDescription_CollectiveLeaveRotationBehavior_Reset {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_CollectiveLeaveRotationBehavior_Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Same as Switch, except whenever a future repeat falls due, approved absences revert to the configured rotation week — unless today falls within that period, in which case they follow that period’s rotation entry as normal.
        /// </summary>
        public static string EnumDisplayDescription_CollectiveLeaveRotationBehavior_ResetToWeek {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_CollectiveLeaveRotationBehavior_ResetToWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Enabled.
        /// </summary>
        public static string EnumDisplayName_ContinuousLeaveMode_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContinuousLeaveMode_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manually Close.
        /// </summary>
        public static string EnumDisplayName_ContinuousLeaveMode_ManualClose {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContinuousLeaveMode_ManualClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically Close on Clocking.
        /// </summary>
        public static string EnumDisplayName_ContinuousLeaveMode_AutoCloseOnClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContinuousLeaveMode_AutoCloseOnClocking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired.
        /// </summary>
        public static string EnumDisplayName_ConsentStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConsentStatus_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Given.
        /// </summary>
        public static string EnumDisplayName_ConsentStatus_Given {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConsentStatus_Given", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Given.
        /// </summary>
        public static string EnumDisplayName_ConsentStatus_NotGiven {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConsentStatus_NotGiven", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string EnumDisplayName_ConsentStatus_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConsentStatus_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Withdrawn.
        /// </summary>
        public static string EnumDisplayName_ConsentStatus_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_ConsentStatus_Withdrawn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Australia.
        /// </summary>
        public static string EnumDisplayName_Country_Australia {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_Australia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to France.
        /// </summary>
        public static string EnumDisplayName_Country_France {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_France", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_Country_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Republic of Ireland.
        /// </summary>
        public static string EnumDisplayName_Country_RepublicOfIreland {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_RepublicOfIreland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sweden.
        /// </summary>
        public static string EnumDisplayName_Country_Sweden {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_Sweden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United Kingdom.
        /// </summary>
        public static string EnumDisplayName_Country_UnitedKingdom {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_UnitedKingdom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United States.
        /// </summary>
        public static string EnumDisplayName_Country_UnitedStates {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_UnitedStates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wales.
        /// </summary>
        public static string EnumDisplayName_Country_Wales {
            get {
                return ResourceManager.GetString("EnumDisplayName_Country_Wales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_CredentialHealthStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialHealthStatus_Unset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Applicable.
        /// </summary>
        public static string EnumDisplayName_CredentialHealthStatus_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialHealthStatus_NotApplicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Healthy.
        /// </summary>
        public static string EnumDisplayName_CredentialHealthStatus_Healthy {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialHealthStatus_Healthy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_CredentialHealthStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialHealthStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string EnumDisplayName_CredentialHealthStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialHealthStatus_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired.
        /// </summary>
        public static string EnumDisplayName_CredentialHealthStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialHealthStatus_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BioStar.
        /// </summary>
        public static string EnumDisplayName_CredentialOrigin_BioStar {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialOrigin_BioStar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Entry.
        /// </summary>
        public static string EnumDisplayName_CredentialOrigin_ManualEntry {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialOrigin_ManualEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_CredentialOrigin_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialOrigin_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paxton.
        /// </summary>
        public static string EnumDisplayName_CredentialOrigin_Paxton {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialOrigin_Paxton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suprema.
        /// </summary>
        public static string EnumDisplayName_CredentialOrigin_Suprema {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialOrigin_Suprema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string EnumDisplayName_CredentialOrigin_External {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialOrigin_External", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ANPR.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Anpr {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Anpr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Card.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Card {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Card", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Face.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Face {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Face", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fingerprint.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Fingerprint {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Fingerprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fob.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Fob {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Fob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iris.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Iris {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Iris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NFC.
        /// </summary>
        public static string EnumDisplayName_CredentialType_NfcDevice {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_NfcDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palm.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Palm {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Palm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PIN.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Pin {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Pin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart Card.
        /// </summary>
        public static string EnumDisplayName_CredentialType_SmartCard {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_SmartCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voice.
        /// </summary>
        public static string EnumDisplayName_CredentialType_Voice {
            get {
                return ResourceManager.GetString("EnumDisplayName_CredentialType_Voice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Business In.
        /// </summary>
        public static string EnumDisplayName_TnaButtonType_BusinessIn {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaButtonType_BusinessIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Business Out.
        /// </summary>
        public static string EnumDisplayName_TnaButtonType_BusinessOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaButtonType_BusinessOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End of Shift.
        /// </summary>
        public static string EnumDisplayName_TnaButtonType_EndOfShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaButtonType_EndOfShift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string EnumDisplayName_TnaButtonType_Custom {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaButtonType_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Configured.
        /// </summary>
        public static string EnumDisplayName_TnaMode_Unused {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaMode_Unused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose per Employee.
        /// </summary>
        public static string EnumDisplayName_TnaMode_ByUser {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaMode_ByUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose per Working Day.
        /// </summary>
        public static string EnumDisplayName_TnaMode_BySchedule {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaMode_BySchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy the Employee&apos;s Last Choice.
        /// </summary>
        public static string EnumDisplayName_TnaMode_LastChoice {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaMode_LastChoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixed Type.
        /// </summary>
        public static string EnumDisplayName_TnaMode_Fixed {
            get {
                return ResourceManager.GetString("EnumDisplayName_TnaMode_Fixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not set.
        /// </summary>
        public static string EnumDisplayName_UnionMembershipLevel_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionMembershipLevel_Unset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full.
        /// </summary>
        public static string EnumDisplayName_UnionMembershipLevel_Full {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionMembershipLevel_Full", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate.
        /// </summary>
        public static string EnumDisplayName_UnionMembershipLevel_Associate {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionMembershipLevel_Associate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retired.
        /// </summary>
        public static string EnumDisplayName_UnionMembershipLevel_Retired {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionMembershipLevel_Retired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student.
        /// </summary>
        public static string EnumDisplayName_UnionMembershipLevel_Student {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionMembershipLevel_Student", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Honorary.
        /// </summary>
        public static string EnumDisplayName_UnionMembershipLevel_Honorary {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionMembershipLevel_Honorary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string EnumDisplayName_UnionRepresentativeRole_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionRepresentativeRole_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shop Steward.
        /// </summary>
        public static string EnumDisplayName_UnionRepresentativeRole_ShopSteward {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionRepresentativeRole_ShopSteward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Health and Safety Representative.
        /// </summary>
        public static string EnumDisplayName_UnionRepresentativeRole_HealthAndSafetyRep {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionRepresentativeRole_HealthAndSafetyRep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Union Learning Representative.
        /// </summary>
        public static string EnumDisplayName_UnionRepresentativeRole_UnionLearningRep {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionRepresentativeRole_UnionLearningRep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch Secretary.
        /// </summary>
        public static string EnumDisplayName_UnionRepresentativeRole_BranchSecretary {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionRepresentativeRole_BranchSecretary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch Chair.
        /// </summary>
        public static string EnumDisplayName_UnionRepresentativeRole_BranchChair {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionRepresentativeRole_BranchChair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_UnionRepresentativeRole_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_UnionRepresentativeRole_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AUD.
        /// </summary>
        public static string EnumDisplayName_Currency_Aud {
            get {
                return ResourceManager.GetString("EnumDisplayName_Currency_Aud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EUR.
        /// </summary>
        public static string EnumDisplayName_Currency_Eur {
            get {
                return ResourceManager.GetString("EnumDisplayName_Currency_Eur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GBP.
        /// </summary>
        public static string EnumDisplayName_Currency_Gbp {
            get {
                return ResourceManager.GetString("EnumDisplayName_Currency_Gbp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEK.
        /// </summary>
        public static string EnumDisplayName_Currency_Sek {
            get {
                return ResourceManager.GetString("EnumDisplayName_Currency_Sek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized display name of the CAD currency.
        /// </summary>
        public static string EnumDisplayName_Currency_Cad {
            get {
                return ResourceManager.GetString("EnumDisplayName_Currency_Cad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USD.
        /// </summary>
        public static string EnumDisplayName_Currency_Usd {
            get {
                return ResourceManager.GetString("EnumDisplayName_Currency_Usd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boolean.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Boolean {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Boolean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Date {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date With Timezone.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_DateTimeOffset {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_DateTimeOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Email {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours And Minutes.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_HoursAndMinutes {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_HoursAndMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours And Minutes Decimal.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_HoursAndMinutesDecimal {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_HoursAndMinutesDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Mobile {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Mobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Money.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Money {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Money", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Number {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Static Text List.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_StaticTextList {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_StaticTextList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Text {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Url.
        /// </summary>
        public static string EnumDisplayName_CustomFieldValueType_Url {
            get {
                return ResourceManager.GetString("EnumDisplayName_CustomFieldValueType_Url", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string EnumDisplayName_DateType_Date {
            get {
                return ResourceManager.GetString("EnumDisplayName_DateType_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Range.
        /// </summary>
        public static string EnumDisplayName_DateType_DateRange {
            get {
                return ResourceManager.GetString("EnumDisplayName_DateType_DateRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date And Time.
        /// </summary>
        public static string EnumDisplayName_DateType_DateTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_DateType_DateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date And Time Range.
        /// </summary>
        public static string EnumDisplayName_DateType_DateTimeRange {
            get {
                return ResourceManager.GetString("EnumDisplayName_DateType_DateTimeRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barred From Both.
        /// </summary>
        public static string EnumDisplayName_DbsBarredStatus_BarredFromBoth {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsBarredStatus_BarredFromBoth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barred From Working With Children.
        /// </summary>
        public static string EnumDisplayName_DbsBarredStatus_BarredFromWorkingWithChildren {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsBarredStatus_BarredFromWorkingWithChildren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barred From Working With Vulnerable Groups.
        /// </summary>
        public static string EnumDisplayName_DbsBarredStatus_BarredFromWorkingWithVulnerableAdults {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsBarredStatus_BarredFromWorkingWithVulnerableAdults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Barred.
        /// </summary>
        public static string EnumDisplayName_DbsBarredStatus_NotBarred {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsBarredStatus_NotBarred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Set.
        /// </summary>
        public static string EnumDisplayName_DbsBarredStatus_NotSet {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsBarredStatus_NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        public static string EnumDisplayName_DbsCheckResult_Clear {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckResult_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Further Review Required.
        /// </summary>
        public static string EnumDisplayName_DbsCheckResult_FurtherReviewRequired {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckResult_FurtherReviewRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Set.
        /// </summary>
        public static string EnumDisplayName_DbsCheckResult_NotSet {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckResult_NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_DbsCheckResult_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckResult_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records Found.
        /// </summary>
        public static string EnumDisplayName_DbsCheckResult_RecordsFound {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckResult_RecordsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        public static string EnumDisplayName_DbsCheckStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckStatus_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complete.
        /// </summary>
        public static string EnumDisplayName_DbsCheckStatus_Complete {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckStatus_Complete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_DbsCheckStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Basic.
        /// </summary>
        public static string EnumDisplayName_DbsCheckType_Basic {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckType_Basic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhanced.
        /// </summary>
        public static string EnumDisplayName_DbsCheckType_Enhanced {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckType_Enhanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhanced With Barred Lists.
        /// </summary>
        public static string EnumDisplayName_DbsCheckType_EnhancedWithBarredLists {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckType_EnhancedWithBarredLists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        public static string EnumDisplayName_DbsCheckType_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCheckType_Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employer.
        /// </summary>
        public static string EnumDisplayName_DbsCostPaidBy_Employer {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCostPaidBy_Employer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee.
        /// </summary>
        public static string EnumDisplayName_DbsCostPaidBy_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCostPaidBy_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volunteer.
        /// </summary>
        public static string EnumDisplayName_DbsCostPaidBy_Volunteer {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsCostPaidBy_Volunteer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Registered.
        /// </summary>
        public static string EnumDisplayName_DbsUpdateServiceStatus_NotRegistered {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsUpdateServiceStatus_NotRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string EnumDisplayName_DbsUpdateServiceStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsUpdateServiceStatus_Active", resourceCulture);
            }
        }
    }
}
