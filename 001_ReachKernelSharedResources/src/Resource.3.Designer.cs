namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

        public static string EnumDisplayName_DbsUpdateServiceStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsUpdateServiceStatus_Expired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DbsUpdateServiceStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_DbsUpdateServiceStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceReaderDirectionType_In {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceReaderDirectionType_In", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceReaderDirectionType_Internal {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceReaderDirectionType_Internal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceReaderDirectionType_NotSet {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceReaderDirectionType_NotSet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceReaderDirectionType_Out {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceReaderDirectionType_Out", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceReaderDirectionType_ShiftBased {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceReaderDirectionType_ShiftBased", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceStatus_Faulty {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceStatus_Faulty", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceStatus_Offline {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceStatus_Offline", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceStatus_Online {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceStatus_Online", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceStatus_Suspended {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceStatus_Suspended", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceStatus_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceStatus_Unknown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_Access {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_Access", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_AssemblyPoint {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_AssemblyPoint", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_Attendance {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_Attendance", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceType_EmployeeSelfService {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_EmployeeSelfService", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_Enrolment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_Enrolment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_FireAlarmMonitor {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_FireAlarmMonitor", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_NfcPuckAssemblyPoint {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_NfcPuckAssemblyPoint", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_GeoClockingPoint {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_GeoClockingPoint", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_EmployeeSelfService {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_EmployeeSelfService", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataAccessSource_Support {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataAccessSource_Support", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataAccessSource_Assistant {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataAccessSource_Assistant", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_Attendance {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_Attendance", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_Access {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_Access", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_AssemblyPoint {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_AssemblyPoint", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_FireAlarmMonitor {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_FireAlarmMonitor", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_Enrolment {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_Enrolment", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_NfcPuckAttendance {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_NfcPuckAttendance", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_NfcPuckAssemblyPoint {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_NfcPuckAssemblyPoint", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_DeviceType_GeoClockingPoint {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_DeviceType_GeoClockingPoint", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GeofenceShape_Circle {
            get {
                return ResourceManager.GetString("EnumDisplayName_GeofenceShape_Circle", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_GeofenceShape_Polygon {
            get {
                return ResourceManager.GetString("EnumDisplayName_GeofenceShape_Polygon", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_NfcPuckAttendance {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_NfcPuckAttendance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceType_NotSet {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceType_NotSet", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceSource_Biostar {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceSource_Biostar", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceSource_Suprema {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceSource_Suprema", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceSource_Reach {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceSource_Reach", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceSource_External {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceSource_External", resourceCulture);
            }
        }

        public static string EnumDisplayName_DeviceGroupSource_External {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceGroupSource_External", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisabilityCategory_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_Unknown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityCategory_Physical {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_Physical", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityCategory_Sensory {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_Sensory", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisabilityCategory_Cognitive {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_Cognitive", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityCategory_MentalHealth {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_MentalHealth", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisabilityCategory_Learning {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_Learning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityCategory_Neurological {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_Neurological", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityCategory_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityCategory_Other", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisclosureLevel_Confidential {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisclosureLevel_Confidential", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisclosureLevel_HrOnly {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisclosureLevel_HrOnly", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisclosureLevel_LineManager {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisclosureLevel_LineManager", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisclosureLevel_Team {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisclosureLevel_Team", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisclosureLevel_Organisation {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisclosureLevel_Organisation", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_Accident {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Accident", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_Achievement {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Achievement", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Address {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Address", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_Bank {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Bank", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Benefit {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Benefit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_DbsCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_DbsCheck", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_Disability {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Disability", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Disciplinary {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Disciplinary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Education {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Education", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_EmergencyContact {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_EmergencyContact", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Employment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Employment", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_ExitInterview {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_ExitInterview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Grievance {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Grievance", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_HealthAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_HealthAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_LeaveEntry {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_LeaveEntry", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_MentalWellbeing {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_MentalWellbeing", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_PensionScheme {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_PensionScheme", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Review {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Review", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_RightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_RightToWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Salary {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Salary", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_TradeUnionMembership {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_TradeUnionMembership", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_Training {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_Training", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_TrainingCourse {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_TrainingCourse", resourceCulture);
            }
        }

        public static string EnumDisplayName_DocumentEntityType_DrivingLicence {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_DrivingLicence", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DocumentEntityType_WorkingTimeOptOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentEntityType_WorkingTimeOptOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilitySeverityLevel_Mild {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilitySeverityLevel_Mild", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisabilitySeverityLevel_Moderate {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilitySeverityLevel_Moderate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilitySeverityLevel_Severe {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilitySeverityLevel_Severe", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilitySeverityLevel_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilitySeverityLevel_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisabilitySeverityLevel_VerySevere {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilitySeverityLevel_VerySevere", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityStatus_HasDisability {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityStatus_HasDisability", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityStatus_PendingAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityStatus_PendingAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityStatus_Recovered {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityStatus_Recovered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisabilityStatus_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisabilityStatus_Unknown", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinaryStatus_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinaryStatus_Closed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinarySanctionLevel_NoCaseToAnswer {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinarySanctionLevel_NoCaseToAnswer", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinarySanctionLevel_VerbalWarning {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinarySanctionLevel_VerbalWarning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinarySanctionLevel_WrittenWarning {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinarySanctionLevel_WrittenWarning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinarySanctionLevel_FinalWrittenWarning {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinarySanctionLevel_FinalWrittenWarning", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinarySanctionLevel_Demotion {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinarySanctionLevel_Demotion", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisciplinarySanctionLevel_Dismissal {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinarySanctionLevel_Dismissal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinaryStatus_Dismissed {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinaryStatus_Dismissed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinaryStatus_Escalated {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinaryStatus_Escalated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinaryStatus_Investigating {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinaryStatus_Investigating", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisciplinaryStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinaryStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisciplinaryStatus_Resolved {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinaryStatus_Resolved", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisciplinaryStatus_Unresolved {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisciplinaryStatus_Unresolved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationInstitutionType_Government {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationInstitutionType_Government", resourceCulture);
            }
        }

        public static string EnumDisplayName_EducationInstitutionType_NonProfit {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationInstitutionType_NonProfit", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationInstitutionType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationInstitutionType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationInstitutionType_Private {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationInstitutionType_Private", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationInstitutionType_Public {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationInstitutionType_Public", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationInstitutionType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationInstitutionType_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_EducationFundingSource_NotApplicable {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationFundingSource_NotApplicable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationFundingSource_SelfFunded {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationFundingSource_SelfFunded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationFundingSource_EmployerSponsored {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationFundingSource_EmployerSponsored", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationFundingSource_Scholarship {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationFundingSource_Scholarship", resourceCulture);
            }
        }

        public static string EnumDisplayName_EducationFundingSource_GovernmentGrant {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationFundingSource_GovernmentGrant", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationFundingSource_Loan {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationFundingSource_Loan", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationFundingSource_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationFundingSource_Other", resourceCulture);
            }
        }

        public static string EnumDisplayName_ContactPriority_Primary {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContactPriority_Primary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ContactPriority_Secondary {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContactPriority_Secondary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ContactPriority_Tertiary {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContactPriority_Tertiary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ContactPriority_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContactPriority_Other", resourceCulture);
            }
        }

        public static string EnumDisplayName_PreferredContactMethod_Any {
            get {
                return ResourceManager.GetString("EnumDisplayName_PreferredContactMethod_Any", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PreferredContactMethod_Mobile {
            get {
                return ResourceManager.GetString("EnumDisplayName_PreferredContactMethod_Mobile", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_PreferredContactMethod_Phone {
            get {
                return ResourceManager.GetString("EnumDisplayName_PreferredContactMethod_Phone", resourceCulture);
            }
        }

        public static string EnumDisplayName_PreferredContactMethod_Email {
            get {
                return ResourceManager.GetString("EnumDisplayName_PreferredContactMethod_Email", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_AssociateDegree {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_AssociateDegree", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_BachelorsDegree {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_BachelorsDegree", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_Certification {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_Certification", resourceCulture);
            }
        }

        public static string EnumDisplayName_EducationType_Doctorate {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_Doctorate", resourceCulture);
            }
        }

        public static string EnumDisplayName_EducationType_MastersDegree {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_MastersDegree", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_Professional {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_Professional", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_Secondary {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_Secondary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EducationType_Vocational {
            get {
                return ResourceManager.GetString("EnumDisplayName_EducationType_Vocational", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleType_Car {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Car", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleType_Van {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Van", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleType_Motorcycle {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Motorcycle", resourceCulture);
            }
        }

        public static string EnumDisplayName_VehicleType_HGV {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_HGV", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleType_Bus {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Bus", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleType_Minibus {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Minibus", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleType_Bicycle {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Bicycle", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleInsuranceType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleInsuranceType_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_VehicleInsuranceType_SocialDomesticAndPleasure {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleInsuranceType_SocialDomesticAndPleasure", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleInsuranceType_SocialDomesticPleasureAndCommuting {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleInsuranceType_SocialDomesticPleasureAndCommuting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleInsuranceType_SocialDomesticPleasureCommutingAndBusiness {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleInsuranceType_SocialDomesticPleasureCommutingAndBusiness", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleInsuranceType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleInsuranceType_Other", resourceCulture);
            }
        }

        public static string EnumDisplayName_VehicleType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_VehicleType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_VehicleType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FuelType_Petrol {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_Petrol", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FuelType_Diesel {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_Diesel", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FuelType_Electric {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_Electric", resourceCulture);
            }
        }

        public static string EnumDisplayName_FuelType_Hybrid {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_Hybrid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FuelType_PlugInHybrid {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_PlugInHybrid", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FuelType_LPG {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_LPG", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FuelType_Hydrogen {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_Hydrogen", resourceCulture);
            }
        }

        public static string EnumDisplayName_FuelType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_FuelType_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_FuelType_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisqualificationTerms_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisqualificationTerms_Unset", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisqualificationTerms_FixedPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisqualificationTerms_FixedPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DisqualificationTerms_ForLife {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisqualificationTerms_ForLife", resourceCulture);
            }
        }

        public static string EnumDisplayName_DisqualificationTerms_PendingSentence {
            get {
                return ResourceManager.GetString("EnumDisplayName_DisqualificationTerms_PendingSentence", resourceCulture);
            }
        }
    }
}
