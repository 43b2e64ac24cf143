namespace Reach.Kernel.Shared.Resources {
    public partial class Resource {
        
        public static string EnumDisplayName_DrivingLicenceType_Full {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceType_Full", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceType_Provisional {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceType_Provisional", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DrivingLicenceType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DrivingLicenceType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TransmissionType_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_TransmissionType_Manual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TransmissionType_Automatic {
            get {
                return ResourceManager.GetString("EnumDisplayName_TransmissionType_Automatic", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TransmissionType_SemiAutomatic {
            get {
                return ResourceManager.GetString("EnumDisplayName_TransmissionType_SemiAutomatic", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TransmissionType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_TransmissionType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TransmissionType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_TransmissionType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyType_Business {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyType_Business", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyType_Personal {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyType_Personal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyType_Commuting {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyType_Commuting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DistanceUnit_Miles {
            get {
                return ResourceManager.GetString("EnumDisplayName_DistanceUnit_Miles", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DistanceUnit_Kilometres {
            get {
                return ResourceManager.GetString("EnumDisplayName_DistanceUnit_Kilometres", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EssNotificationType_Journey {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_Journey", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyDistanceCaptureType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyDistanceCaptureType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyDistanceCaptureType_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyDistanceCaptureType_Manual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyDistanceCaptureType_PhotoExtracted {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyDistanceCaptureType_PhotoExtracted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyDistanceCaptureType_PhotoExtractedEdited {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyDistanceCaptureType_PhotoExtractedEdited", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyPlaceKind_Home {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyPlaceKind_Home", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyPlaceKind_UsedBefore {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyPlaceKind_UsedBefore", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyPlaceKind_Site {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyPlaceKind_Site", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyPlaceKind_Found {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyPlaceKind_Found", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyOdometerCheck_NotChecked {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyOdometerCheck_NotChecked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyOdometerCheck_Consistent {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyOdometerCheck_Consistent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyOdometerCheck_ReadingBeforePrevious {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyOdometerCheck_ReadingBeforePrevious", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_JourneyOdometerCheck_OverlapsAnotherJourney {
            get {
                return ResourceManager.GetString("EnumDisplayName_JourneyOdometerCheck_OverlapsAnotherJourney", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_Reimbursable {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_Reimbursable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_NotBusinessJourney {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_NotBusinessJourney", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_NoMatchingVehicleGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_NoMatchingVehicleGroup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_NoPolicyConfigured {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_NoPolicyConfigured", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_ZeroDistance {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_ZeroDistance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_NoVehicleSelected {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_NoVehicleSelected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_MileageReimbursementReason_CompanyCarNotEligibleForAmap {
            get {
                return ResourceManager.GetString("EnumDisplayName_MileageReimbursementReason_CompanyCarNotEligibleForAmap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_HmrcVehicleKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_HmrcVehicleKind_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_HmrcVehicleKind_CarsAndVans {
            get {
                return ResourceManager.GetString("EnumDisplayName_HmrcVehicleKind_CarsAndVans", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_HmrcVehicleKind_MotorCycles {
            get {
                return ResourceManager.GetString("EnumDisplayName_HmrcVehicleKind_MotorCycles", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_HmrcVehicleKind_Cycles {
            get {
                return ResourceManager.GetString("EnumDisplayName_HmrcVehicleKind_Cycles", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_HmrcVehicleKind_NotEligible {
            get {
                return ResourceManager.GetString("EnumDisplayName_HmrcVehicleKind_NotEligible", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmailPriority_High {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmailPriority_High", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmailPriority_Low {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmailPriority_Low", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmailPriority_Normal {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmailPriority_Normal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Accident {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Accident", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Achievement {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Achievement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Asset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Asset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Benefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Benefit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Disciplinary {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Disciplinary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_DisclosureBarringService {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_DisclosureBarringService", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Education {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Education", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_EmploymentReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_EmploymentReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Expense {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Expense", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Grievance {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Grievance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Interview {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Interview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_MedicalReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_MedicalReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Pension {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Pension", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_ReturnToWorkInterview {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_ReturnToWorkInterview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_RightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_RightToWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_Training {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_Training", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDocumentType_WorkingTimeRegulation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDocumentType_WorkingTimeRegulation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Valid {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Valid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Disqualified {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Disqualified", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Revoked {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Revoked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Surrendered {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Surrendered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Expired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Exchanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Exchanged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeDrivingLicenceStatus_Refused {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeDrivingLicenceStatus_Refused", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_AfterFinalPayroll {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_AfterFinalPayroll", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_EndOfFinalWorkingDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_EndOfFinalWorkingDay", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_EndOfProbation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_EndOfProbation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_EndOfProbationaryPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_EndOfProbationaryPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_FinalPaymentActions {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_FinalPaymentActions", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_FirstDayOfWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_FirstDayOfWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_NoticeIssued {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_NoticeIssued", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_StatusChangedByHand {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_StatusChangedByHand", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_EmploymentActionType_StatusChangedByHand {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentActionType_StatusChangedByHand", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_Offboard {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_Offboard", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_Onboarding {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_Onboarding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_PreContractorChecks {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_PreContractorChecks", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_PreEmploymentChecks {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_PreEmploymentChecks", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_ReturnFromLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_ReturnFromLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_RevokingAppAccess {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_RevokingAppAccess", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_StartOfProbation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_StartOfProbation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_TemporaryLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_TemporaryLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_UponWorkEnd {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_UponWorkEnd", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentActionType_WhenNoticeGiven {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentActionType_WhenNoticeGiven", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentCategory_Candidate {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentCategory_Candidate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentCategory_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentCategory_Employee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PersonKind_Candidate {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonKind_Candidate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PersonKind_Employee {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonKind_Employee", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PersonKind_Contractor {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonKind_Contractor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PersonKind_Leaver {
            get {
                return ResourceManager.GetString("EnumDisplayName_PersonKind_Leaver", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentCategory_Leaver {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentCategory_Leaver", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentCategory_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentCategory_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormDeliveryMethod_InsecureDocument {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormDeliveryMethod_InsecureDocument", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormDeliveryMethod_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormDeliveryMethod_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormDeliveryMethod_SecureTwoWayDocument {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormDeliveryMethod_SecureTwoWayDocument", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentRemoteWorkType_FullyRemote {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentRemoteWorkType_FullyRemote", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentRemoteWorkType_Hybrid {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentRemoteWorkType_Hybrid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentRemoteWorkType_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentRemoteWorkType_NotApplicable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentRemoteWorkType_Optional {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentRemoteWorkType_Optional", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStageType_Offboarding {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStageType_Offboarding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStageType_Onboarding {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStageType_Onboarding", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStageType_PreContractor {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStageType_PreContractor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStageType_PreEmployment {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStageType_PreEmployment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStatusOptions_EnableCalculations {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStatusOptions_EnableCalculations", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStatusOptions_EnableMobileAppAccess {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStatusOptions_EnableMobileAppAccess", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStatusOptions_GrantDeviceAccess {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStatusOptions_GrantDeviceAccess", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentStatusOptions_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStatusOptions_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskStatus_Completed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskStatus_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskStatus_InProgress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskStatus_NotReady {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskStatus_NotReady", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskStatus_Skipped {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskStatus_Skipped", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_NotApplicable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_Draft {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_Draft", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_QueuedForDispatch {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_QueuedForDispatch", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_Dispatched {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_Dispatched", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_Viewed {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_Viewed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_Submitted {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_Submitted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_Approved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentFormStatus_Consumed {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentFormStatus_Consumed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_AssetProvisioning {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_AssetProvisioning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_AssetRecovery {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_AssetRecovery", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_AssignMentor {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_AssignMentor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_CompanyRegistrationValidation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_CompanyRegistrationValidation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_CompleteHMRCStarterChecklist {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_CompleteHMRCStarterChecklist", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_CompletePreContractorForm {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_CompletePreContractorForm", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_CompletePreEmploymentForm {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_CompletePreEmploymentForm", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_ConfidentialityTraining {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_ConfidentialityTraining", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_DataProtectionTraining {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_DataProtectionTraining", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_DetermineIR35Status {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_DetermineIR35Status", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_DisableEmailAccount {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_DisableEmailAccount", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_DisclosureAndBarringService {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_DisclosureAndBarringService", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_EmailAccountSetup {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_EmailAccountSetup", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_ExitInterview {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_ExitInterview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_FinalPayroll {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_FinalPayroll", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_HolidayPayCalculation {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_HolidayPayCalculation", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_IdentityVerification {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_IdentityVerification", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_InductionTraining {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_InductionTraining", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_IssueP45 {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_IssueP45", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmploymentTaskType_NDAAgreement {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentTaskType_NDAAgreement", resourceCulture);
            }
        }
    }
}
