#pragma warning disable 1591

namespace Reach.Kernel.Shared.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

        /// <summary>
        ///   Looks up a localized string similar to Created.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditAction_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditAction_Created", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updated.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditAction_Updated {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditAction_Updated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deleted.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditAction_Deleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditAction_Deleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Leave Entry.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditTarget_LeaveEntry {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditTarget_LeaveEntry", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entitlement Adjustment.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditTarget_EntitlementAdjustment {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditTarget_EntitlementAdjustment", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entitlement.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditTarget_LeaveEntitlement {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditTarget_LeaveEntitlement", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Recalculated.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditAction_Recalculated {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditAction_Recalculated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replaced.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditAction_Replaced {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditAction_Replaced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified.
        /// </summary>
        public static string EnumDisplayName_LeaveAuditAction_Modified {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuditAction_Modified", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Approved (awaiting finalisation).
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_ApprovedAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_ApprovedAwaitingFinalisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approved (finalised).
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_ApprovedFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_ApprovedFinalised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Awaiting review.
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_AwaitingReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_AwaitingReview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Declined (awaiting finalisation).
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_DeclinedAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_DeclinedAwaitingFinalisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Declined (finalised).
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_DeclinedFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_DeclinedFinalised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending approval.
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_PendingApproval {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_PendingApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending decline.
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_PendingDecline {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_PendingDecline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending cancellation.
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_PendingCancellation {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_PendingCancellation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled (awaiting finalisation).
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_CancelledAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_CancelledAwaitingFinalisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled (finalised).
        /// </summary>
        public static string EnumDisplayName_LeaveAuthorizationStatus_CancelledFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveAuthorizationStatus_CancelledFinalised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_LeaveStaffRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveStaffRuleType_Unset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qualification.
        /// </summary>
        public static string EnumDisplayName_LeaveStaffRuleType_Qualification {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveStaffRuleType_Qualification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assignment.
        /// </summary>
        public static string EnumDisplayName_LeaveStaffRuleType_Assignment {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveStaffRuleType_Assignment", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Absolute.
        /// </summary>
        public static string EnumDisplayName_StaffThresholdMode_Absolute {
            get {
                return ResourceManager.GetString("EnumDisplayName_StaffThresholdMode_Absolute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage.
        /// </summary>
        public static string EnumDisplayName_StaffThresholdMode_Percentage {
            get {
                return ResourceManager.GetString("EnumDisplayName_StaffThresholdMode_Percentage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Authorised Leave.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Authorised {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Authorised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Business.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Business {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Business", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holiday.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Holiday {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Holiday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maternity/Paternity.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_MaternityPaternity {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_MaternityPaternity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medical.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Medical {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Medical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sickness.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Sickness {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Sickness", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Training.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Training {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Training", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unauthorised.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryType_Unauthorised {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryType_Unauthorised", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryUnitType_Days {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryUnitType_Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minutes.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryUnitType_Minutes {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryUnitType_Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At/after Employee's Start Date.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryRenewalType_EmployeeStartDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryRenewalType_EmployeeStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At/after Fixed Date.
        /// </summary>
        public static string EnumDisplayName_LeaveCategoryRenewalType_FixedDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveCategoryRenewalType_FixedDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Credit.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementAdjustmentType_Credit {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementAdjustmentType_Credit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debit.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementAdjustmentType_Debit {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementAdjustmentType_Debit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Accrual.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementRuleType_Accrual {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRuleType_Accrual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Worked Accrual.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementRuleType_HoursWorkedAccrual {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRuleType_HoursWorkedAccrual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Amount.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementRuleType_FullAmount {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRuleType_FullAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pro Rata.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementRuleType_ProRata {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRuleType_ProRata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementRuleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRuleType_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to At/after Employee's Start Date.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementRenewalType_EmployeeStartDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRenewalType_EmployeeStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At/after Fixed Date.
        /// </summary>
        public static string EnumDisplayName_LeaveEntitlementRenewalType_FixedDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveEntitlementRenewalType_FixedDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        public static string EnumDisplayName_LifecycleStatus_Draft {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleStatus_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complete.
        /// </summary>
        public static string EnumDisplayName_LifecycleStatus_Complete {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleStatus_Complete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employee Accident.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeAccident {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeAccident", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Achievement.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeAchievement {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeAchievement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Acknowledgement.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeAcknowledgement {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeAcknowledgement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Assessment.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeAssessment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Self Assessment.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeSelfAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeSelfAssessment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Address.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeAddress {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Bank.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeBank {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeBank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Benefit.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeBenefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeBenefit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Dbs Check.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeDbsCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeDbsCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Disability.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeDisability {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeDisability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Disciplinary.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeDisciplinary {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeDisciplinary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Driving Licence.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeDrivingLicence {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeDrivingLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Education.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeEducation {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeEducation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Emergency Contact.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeEmergencyContact {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeEmergencyContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Exit Interview.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeExitInterview {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeExitInterview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Grievance.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeGrievance {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeGrievance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Health Assessment.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeHealthAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeHealthAssessment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Mental Wellbeing.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeMentalWellbeing {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeMentalWellbeing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Journey.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeJourney {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeJourney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Observation.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeObservation {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeObservation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Pension Scheme.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeePensionScheme {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeePensionScheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Review.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeReview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Right To Work.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeRightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeRightToWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Salary.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeSalary {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeSalary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Trade Union Membership.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeTradeUnionMembership {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeTradeUnionMembership", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Course.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeCourse {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeCourse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Vehicle.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeVehicle {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeVehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Working Time Opt Out.
        /// </summary>
        public static string EnumDisplayName_LifecycleReminderType_EmployeeWorkingTimeOptOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_LifecycleReminderType_EmployeeWorkingTimeOptOut", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Undefined.
        /// </summary>
        public static string EnumDisplayName_MediaType_Undefined {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaType_Undefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document.
        /// </summary>
        public static string EnumDisplayName_MediaType_Document {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaType_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image.
        /// </summary>
        public static string EnumDisplayName_MediaType_Image {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaType_Image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video.
        /// </summary>
        public static string EnumDisplayName_MediaType_Video {
            get {
                return ResourceManager.GetString("EnumDisplayName_MediaType_Video", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Asked.
        /// </summary>
        public static string EnumDisplayName_CompanyDocumentSignatureState_NotAsked {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentSignatureState_NotAsked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Sign.
        /// </summary>
        public static string EnumDisplayName_CompanyDocumentSignatureState_ToSign {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentSignatureState_ToSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signed.
        /// </summary>
        public static string EnumDisplayName_CompanyDocumentSignatureState_Signed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentSignatureState_Signed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Complete Personnel Record.
        /// </summary>
        public static string EnumDisplayName_PersonnelFormKind_CompletePersonnelRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_CompletePersonnelRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Employment.
        /// </summary>
        public static string EnumDisplayName_PersonnelFormKind_PreEmployment {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_PreEmployment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Contractor.
        /// </summary>
        public static string EnumDisplayName_PersonnelFormKind_PreContractor {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_PreContractor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return To Work.
        /// </summary>
        public static string EnumDisplayName_PersonnelFormKind_ReturnToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonnelFormKind_ReturnToWork", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Dispatched.
        /// </summary>
        public static string EnumDisplayName_DocumentDispatchStatus_NotDispatched {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentDispatchStatus_NotDispatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Queued.
        /// </summary>
        public static string EnumDisplayName_DocumentDispatchStatus_Queued {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentDispatchStatus_Queued", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispatched.
        /// </summary>
        public static string EnumDisplayName_DocumentDispatchStatus_Dispatched {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentDispatchStatus_Dispatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewed.
        /// </summary>
        public static string EnumDisplayName_DocumentDispatchStatus_Viewed {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentDispatchStatus_Viewed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submitted.
        /// </summary>
        public static string EnumDisplayName_DocumentDispatchStatus_Submitted {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentDispatchStatus_Submitted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Applicable.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_NotApplicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_Draft {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Queued For Dispatch.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_QueuedForDispatch {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_QueuedForDispatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispatched.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_Dispatched {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_Dispatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewed.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_Viewed {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_Viewed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submitted.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_Submitted {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_Submitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approved.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_Approved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consumed.
        /// </summary>
        public static string EnumDisplayName_FormLifecycleStatus_Consumed {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormLifecycleStatus_Consumed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string EnumDisplayName_VideoTranscodeStatus_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_VideoTranscodeStatus_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_VideoTranscodeStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_VideoTranscodeStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing.
        /// </summary>
        public static string EnumDisplayName_VideoTranscodeStatus_Processing {
            get {
                return ResourceManager.GetString("EnumDisplayName_VideoTranscodeStatus_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        public static string EnumDisplayName_VideoTranscodeStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_VideoTranscodeStatus_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string EnumDisplayName_VideoTranscodeStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_VideoTranscodeStatus_Failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string EnumDisplayName_MeetingNotificationType_Email {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingNotificationType_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sms.
        /// </summary>
        public static string EnumDisplayName_MeetingNotificationType_Sms {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingNotificationType_Sms", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Auto-Accepted Organiser.
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpSource_AutoAcceptedOrganiser {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpSource_AutoAcceptedOrganiser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Awaiting Response.
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpSource_AwaitingResponse {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpSource_AwaitingResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overridden.
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpSource_Overridden {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpSource_Overridden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Responded (Anonymous Link).
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpSource_RespondedAnonymousLink {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpSource_RespondedAnonymousLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Responded (Ess).
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpSource_RespondedEss {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpSource_RespondedEss", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Attending.
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpStatus_Attending {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpStatus_Attending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Awaiting Response.
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpStatus_AwaitingResponse {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpStatus_AwaitingResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Declined.
        /// </summary>
        public static string EnumDisplayName_MeetingRsvpStatus_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingRsvpStatus_Declined", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        public static string EnumDisplayName_MeetingStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingStatus_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        public static string EnumDisplayName_MeetingStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingStatus_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In Progress.
        /// </summary>
        public static string EnumDisplayName_MeetingStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingStatus_InProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postponed.
        /// </summary>
        public static string EnumDisplayName_MeetingStatus_Postponed {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingStatus_Postponed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled.
        /// </summary>
        public static string EnumDisplayName_MeetingStatus_Scheduled {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingStatus_Scheduled", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Physical.
        /// </summary>
        public static string EnumDisplayName_MeetingFormat_Physical {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingFormat_Physical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telephone.
        /// </summary>
        public static string EnumDisplayName_MeetingFormat_Telephone {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingFormat_Telephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web.
        /// </summary>
        public static string EnumDisplayName_MeetingFormat_Web {
            get {
                return ResourceManager.GetString("EnumDisplayName_MeetingFormat_Web", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to High.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingRating_High {
            get {
                return ResourceManager.GetString("EnumDisplayName_MentalWellbeingRating_High", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingRating_Low {
            get {
                return ResourceManager.GetString("EnumDisplayName_MentalWellbeingRating_Low", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medium.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingRating_Medium {
            get {
                return ResourceManager.GetString("EnumDisplayName_MentalWellbeingRating_Medium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingRating_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_MentalWellbeingRating_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very High.
        /// </summary>
        public static string EnumDisplayName_MentalWellbeingRating_VeryHigh {
            get {
                return ResourceManager.GetString("EnumDisplayName_MentalWellbeingRating_VeryHigh", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to inherit.
        /// </summary>
        public static string EnumDisplayName_PayElementAction_Duplicate {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAction_Duplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to no action.
        /// </summary>
        public static string EnumDisplayName_PayElementAction_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAction_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to transfer.
        /// </summary>
        public static string EnumDisplayName_PayElementAction_Transfer {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementAction_Transfer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string EnumDisplayName_PayElementContributionType_Add {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementContributionType_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subtract.
        /// </summary>
        public static string EnumDisplayName_PayElementContributionType_Subtract {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementContributionType_Subtract", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boolean.
        /// </summary>
        public static string EnumDisplayName_PayElementValueType_Boolean {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementValueType_Boolean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours and Minutes.
        /// </summary>
        public static string EnumDisplayName_PayElementValueType_HoursAndMinutes {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementValueType_HoursAndMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours and Minutes (Decimal).
        /// </summary>
        public static string EnumDisplayName_PayElementValueType_HoursAndMinutesDecimal {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementValueType_HoursAndMinutesDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Money.
        /// </summary>
        public static string EnumDisplayName_PayElementValueType_Money {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementValueType_Money", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        public static string EnumDisplayName_PayElementValueType_Number {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementValueType_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_PayElementValueType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_PayElementValueType_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ad Hoc.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_AdHoc {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_AdHoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annually.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_Annually {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Annually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_Daily {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Daily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fortnightly.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_Fortnightly {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Fortnightly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hourly.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_Hourly {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Hourly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_Monthly {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Monthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per Shift.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_PerShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_PerShift", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Quarterly.
        /// </summary>
        public static string EnumDisplayName_PaymentFrequency_Quarterly {
            get {
                return ResourceManager.GetString("EnumDisplayName_PaymentFrequency_Quarterly", resourceCulture);
            }
        }
    }

}

#pragma warning restore 1591
