namespace Reach.Kernel.Shared.Resources {
    public partial class Resource {

        public static string EnumDisplayName_EmploymentTaskType_PensionSchemeAutoEnrollment {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_PensionSchemeAutoEnrollment", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_PolicyAcknowledgement {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_PolicyAcknowledgement", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_ProofOfInsurance {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_ProofOfInsurance", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_RegisterForPAYE {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_RegisterForPAYE", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_RevokeSystemAccess {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_RevokeSystemAccess", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_RightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_RightToWork", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_SignedContract {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_SignedContract", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_TeamIntroduction {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_TeamIntroduction", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_UpdatePensionProvider {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_UpdatePensionProvider", resourceCulture);
            }
        }

        public static string EnumDisplayName_EmploymentTaskType_VATNumberSubmission {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_VATNumberSubmission", resourceCulture);
            }
        }

        public static string EnumDisplayName_EnrolmentTemplateMode_Copy {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentTemplateMode_Copy", resourceCulture);
            }
        }

        public static string EnumDisplayName_EnrolmentTemplateMode_New {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentTemplateMode_New", resourceCulture);
            }
        }

        public static string EnumDisplayName_AppInvitationsWidgetContentAction_ViewNeverInvited {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppInvitationsWidgetContentAction_ViewNeverInvited", resourceCulture);
            }
        }

        public static string EnumDisplayName_AppInvitationsWidgetContentAction_ViewAwaitingRegistration {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppInvitationsWidgetContentAction_ViewAwaitingRegistration", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentsAwaitingReplyWidgetContentAction_ViewWaiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentsAwaitingReplyWidgetContentAction_ViewWaiting", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentsAwaitingReplyWidgetContentAction_ViewLinkEnded {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentsAwaitingReplyWidgetContentAction_ViewLinkEnded", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssAccessStatus_NotInvited {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssAccessStatus_NotInvited", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssAccessStatus_Invited {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssAccessStatus_Invited", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssAccessStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssAccessStatus_Active", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssDevicePlatform_Android {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssDevicePlatform_Android", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssDevicePlatform_Ios {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssDevicePlatform_Ios", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssAttestedKeyKind_AppleAppAttest {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssAttestedKeyKind_AppleAppAttest", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssAttestedKeyKind_AndroidKeyAttestation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssAttestedKeyKind_AndroidKeyAttestation", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssAttestedKeyKind_Unattested {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssAttestedKeyKind_Unattested", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssVerificationCodePurpose_Registration {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssVerificationCodePurpose_Registration", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssVerificationCodePurpose_PasswordReset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssVerificationCodePurpose_PasswordReset", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_Conversation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_Conversation", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_Leave {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_Leave", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_FitNote {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_FitNote", resourceCulture);
            }
        }

        public static string EnumDisplayName_EssNotificationType_Training {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_Training", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewMethod_FaceToFace {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewMethod_FaceToFace", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewMethod_Phone {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewMethod_Phone", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewMethod_Video {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewMethod_Video", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewMethod_WrittenQuestionnaire {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewMethod_WrittenQuestionnaire", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewMethod_Online {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewMethod_Online", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewStatus_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewStatus_Closed", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewStatus_Completed", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewStatus_InProgress", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewStatus_Pending", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExitInterviewStatus_Reviewed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExitInterviewStatus_Reviewed", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Device {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Device", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_DeviceGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_DeviceGroup", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Employee", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Organization {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Organization", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Division {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Division", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Department {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Department", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Site {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Site", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Group {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Group", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_CustomOneGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_CustomOneGroup", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_CustomTwoGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_CustomTwoGroup", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_CustomThreeGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_CustomThreeGroup", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_CustomFourGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_CustomFourGroup", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_NameTitleType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_NameTitleType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_NationalityType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_NationalityType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EthnicOriginType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EthnicOriginType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_MaritalStatusType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_MaritalStatusType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_ReligionType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_ReligionType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_JobProfile {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_JobProfile", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_RelationshipType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_RelationshipType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_CustomFieldType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_CustomFieldType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeAddress {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeAddress", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeEmergencyContact {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeEmergencyContact", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeBank {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeBank", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeePensionScheme {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeePensionScheme", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeVehicle {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeVehicle", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeDrivingLicence {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeDrivingLicence", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeTradeUnionMembership {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeTradeUnionMembership", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeWorkingTimeOptOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeWorkingTimeOptOut", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeHealthAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeHealthAssessment", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeDisability {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeDisability", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_TrainingCourse {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_TrainingCourse", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_TrainingCurriculum {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_TrainingCurriculum", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_DisciplinaryType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_DisciplinaryType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_AccidentCauseType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_AccidentCauseType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_AchievementType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_AchievementType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_ReviewType {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_ReviewType", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeCourse {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeCourse", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeEducation {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeEducation", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeDisciplinary {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeDisciplinary", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeAccident {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeAccident", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeAchievement {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeAchievement", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeReview", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeDbsCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeDbsCheck", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeRightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeRightToWork", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_EmployeeSalary {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmployeeSalary", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_LeaveCategory {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_LeaveCategory", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_LeaveEntitlementAdjustment {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_LeaveEntitlementAdjustment", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_LeaveEntitlementAdjustmentReason {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_LeaveEntitlementAdjustmentReason", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_LeaveEntry {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_LeaveEntry", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_RawClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_RawClocking", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_LeavePolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_LeavePolicy", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_LeaveReason {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_LeaveReason", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_PayElement {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_PayElement", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_PayPolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_PayPolicy", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_Shift {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_Shift", resourceCulture);
            }
        }

        public static string EnumDisplayName_ExternalEntityType_WorkPattern {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_WorkPattern", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProVanishedReason_RemovedFromSource {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProVanishedReason_RemovedFromSource", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProVanishedReason_BecameInactive {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProVanishedReason_BecameInactive", resourceCulture);
            }
        }

        public static string EnumDisplayName_BatchUpsertStatus_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchUpsertStatus_Created", resourceCulture);
            }
        }

        public static string EnumDisplayName_BatchUpsertStatus_Updated {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchUpsertStatus_Updated", resourceCulture);
            }
        }

        public static string EnumDisplayName_BatchUpsertStatus_Skipped {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchUpsertStatus_Skipped", resourceCulture);
            }
        }

        public static string EnumDisplayName_BatchUpsertStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchUpsertStatus_Failed", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_Unmapped {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_Unmapped", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_Ignored {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_Ignored", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_Organization {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_Organization", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_Division {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_Division", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_Department {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_Department", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_Site {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_Site", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_Group {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_Group", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_CustomGroupOne {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_CustomGroupOne", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_CustomGroupTwo {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_CustomGroupTwo", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_CustomGroupThree {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_CustomGroupThree", resourceCulture);
            }
        }

        public static string EnumDisplayName_EvvarexProGroupingTarget_CustomGroupFour {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProGroupingTarget_CustomGroupFour", resourceCulture);
            }
        }

        public static string EnumDisplayName_FormTemplateSourceType_SystemProvided {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormTemplateSourceType_SystemProvided", resourceCulture);
            }
        }

        public static string EnumDisplayName_FormTemplateSourceType_TenantUploaded {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormTemplateSourceType_TenantUploaded", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceSeverity_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceSeverity_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceSeverity_Low {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceSeverity_Low", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceSeverity_Medium {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceSeverity_Medium", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceSeverity_High {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceSeverity_High", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceSeverity_Critical {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceSeverity_Critical", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceStatus_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceStatus_Closed", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceStatus_Dismissed {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceStatus_Dismissed", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceStatus_Escalated {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceStatus_Escalated", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceStatus_Investigating {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceStatus_Investigating", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceStatus_Pending", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceStatus_Resolved {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceStatus_Resolved", resourceCulture);
            }
        }

        public static string EnumDisplayName_GrievanceStatus_Unresolved {
            get {
                return ResourceManager.GetString("EnumDisplayName_GrievanceStatus_Unresolved", resourceCulture);
            }
        }

        public static string EnumDisplayName_SmokingStatus_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_SmokingStatus_Unknown", resourceCulture);
            }
        }

        public static string EnumDisplayName_SmokingStatus_NonSmoker {
            get {
                return ResourceManager.GetString("EnumDisplayName_SmokingStatus_NonSmoker", resourceCulture);
            }
        }

        public static string EnumDisplayName_SmokingStatus_CurrentSmoker {
            get {
                return ResourceManager.GetString("EnumDisplayName_SmokingStatus_CurrentSmoker", resourceCulture);
            }
        }

        public static string EnumDisplayName_SmokingStatus_ExSmoker {
            get {
                return ResourceManager.GetString("EnumDisplayName_SmokingStatus_ExSmoker", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentOfferResponse_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentOfferResponse_NotApplicable", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentOfferResponse_AwaitingResponse {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentOfferResponse_AwaitingResponse", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentOfferResponse_Accepted {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentOfferResponse_Accepted", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentOfferResponse_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentOfferResponse_Declined", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentType_HealthSurveillance {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentType_HealthSurveillance", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentType_NightWorkerAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentType_NightWorkerAssessment", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentType_OccupationalHealthReferral {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentType_OccupationalHealthReferral", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentType_PeriodicMedical {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentType_PeriodicMedical", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentType_PreEmploymentMedical {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentType_PreEmploymentMedical", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentType_ReturnToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentType_ReturnToWork", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthAssessmentType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthAssessmentType_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthStatus_Critical {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthStatus_Critical", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthStatus_Excellent {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthStatus_Excellent", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthStatus_Fair {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthStatus_Fair", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthStatus_Good {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthStatus_Good", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthStatus_Poor {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthStatus_Poor", resourceCulture);
            }
        }

        public static string EnumDisplayName_HealthStatus_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_HealthStatus_Unknown", resourceCulture);
            }
        }
    }
}
