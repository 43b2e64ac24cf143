#pragma warning disable 1591

namespace Reach.Kernel.Shared.Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        /// <summary>
        ///   Looks up a localized string similar to Internal Respiratory.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_InternalRespiratory {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_InternalRespiratory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jaw.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Jaw {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Jaw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Knee.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Knee {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Knee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lower Leg.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_LegLower {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_LegLower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper Leg.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_LegUpper {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_LegUpper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mouth.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Mouth {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Mouth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Neck.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Neck {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Neck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nose.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Nose {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Nose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pelvis.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Pelvis {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Pelvis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scalp.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Scalp {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Scalp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shoulder.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Shoulder {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Shoulder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teeth.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Teeth {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Teeth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toe.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Toe {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Toe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trunk.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Trunk {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Trunk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper Arm.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_UpperArm {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_UpperArm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrist.
        /// </summary>
        public static string EnumDisplayName_AccidentBodyParts_Wrist {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Wrist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Critical.
        /// </summary>
        public static string EnumDisplayName_AccidentSeverity_Critical {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentSeverity_Critical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatal.
        /// </summary>
        public static string EnumDisplayName_AccidentSeverity_Fatal {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentSeverity_Fatal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Near Miss.
        /// </summary>
        public static string EnumDisplayName_AccidentSeverity_NearMiss {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentSeverity_NearMiss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minor.
        /// </summary>
        public static string EnumDisplayName_AccidentSeverity_Minor {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentSeverity_Minor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moderate.
        /// </summary>
        public static string EnumDisplayName_AccidentSeverity_Moderate {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentSeverity_Moderate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Severe.
        /// </summary>
        public static string EnumDisplayName_AccidentSeverity_Severe {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentSeverity_Severe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string EnumDisplayName_AccidentSeverity_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccidentSeverity_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -.
        /// </summary>
        public static string EnumDisplayName_AchievementLevel_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AchievementLevel_Unset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bronze.
        /// </summary>
        public static string EnumDisplayName_AchievementLevel_Bronze {
            get {
                return ResourceManager.GetString("EnumDisplayName_AchievementLevel_Bronze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silver.
        /// </summary>
        public static string EnumDisplayName_AchievementLevel_Silver {
            get {
                return ResourceManager.GetString("EnumDisplayName_AchievementLevel_Silver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gold.
        /// </summary>
        public static string EnumDisplayName_AchievementLevel_Gold {
            get {
                return ResourceManager.GetString("EnumDisplayName_AchievementLevel_Gold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Platinum.
        /// </summary>
        public static string EnumDisplayName_AchievementLevel_Platinum {
            get {
                return ResourceManager.GetString("EnumDisplayName_AchievementLevel_Platinum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Curriculum Reconciliation.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_CurriculumReconciliation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_CurriculumReconciliation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Driving Licence Reconciliation.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_DrivingLicenceReconciliation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_DrivingLicenceReconciliation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -.
        /// </summary>
        public static string EnumDisplayName_NightWorkerStatus_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_NightWorkerStatus_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string EnumDisplayName_NightWorkerStatus_IsNotNightWorker {
            get {
                return ResourceManager.GetString("EnumDisplayName_NightWorkerStatus_IsNotNightWorker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string EnumDisplayName_NightWorkerStatus_IsNightWorker {
            get {
                return ResourceManager.GetString("EnumDisplayName_NightWorkerStatus_IsNightWorker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -.
        /// </summary>
        public static string EnumDisplayName_OccupancyType_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_OccupancyType_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home Owner.
        /// </summary>
        public static string EnumDisplayName_OccupancyType_Own {
            get {
                return ResourceManager.GetString("EnumDisplayName_OccupancyType_Own", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renting.
        /// </summary>
        public static string EnumDisplayName_OccupancyType_Rent {
            get {
                return ResourceManager.GetString("EnumDisplayName_OccupancyType_Rent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company Provided.
        /// </summary>
        public static string EnumDisplayName_OccupancyType_CompanyProvided {
            get {
                return ResourceManager.GetString("EnumDisplayName_OccupancyType_CompanyProvided", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shared Accommodation.
        /// </summary>
        public static string EnumDisplayName_OccupancyType_SharedAccommodation {
            get {
                return ResourceManager.GetString("EnumDisplayName_OccupancyType_SharedAccommodation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_OccupancyType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_OccupancyType_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current.
        /// </summary>
        public static string EnumDisplayName_ResidencyStatus_Current {
            get {
                return ResourceManager.GetString("EnumDisplayName_ResidencyStatus_Current", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        public static string EnumDisplayName_ResidencyStatus_Previous {
            get {
                return ResourceManager.GetString("EnumDisplayName_ResidencyStatus_Previous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temporary.
        /// </summary>
        public static string EnumDisplayName_ResidencyStatus_Temporary {
            get {
                return ResourceManager.GetString("EnumDisplayName_ResidencyStatus_Temporary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holiday / Second Address.
        /// </summary>
        public static string EnumDisplayName_ResidencyStatus_Holiday {
            get {
                return ResourceManager.GetString("EnumDisplayName_ResidencyStatus_Holiday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Four Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_CustomFourGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_CustomFourGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom One Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_CustomOneGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_CustomOneGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Three Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_CustomThreeGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_CustomThreeGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Two Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_CustomTwoGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_CustomTwoGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_Department {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_Department", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Division.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_Division {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_Division", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_Group {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_Location {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_Location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manager.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_Manager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_Manager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization.
        /// </summary>
        public static string EnumDisplayName_ApplicationRoleFilterType_Organization {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationRoleFilterType_Organization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contains.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterFilterOperatorType_Contains {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterFilterOperatorType_Contains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Does Not Contain.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterFilterOperatorType_DoesNotContain {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterFilterOperatorType_DoesNotContain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Four Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_CustomFourGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_CustomFourGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom One Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_CustomOneGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_CustomOneGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Three Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_CustomThreeGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_CustomThreeGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Two Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_CustomTwoGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_CustomTwoGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_Department {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_Department", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Division.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_Division {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_Division", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employment Status.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_EmploymentStatus {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_EmploymentStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_Group {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_Location {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_Location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manager.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_Manager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_Manager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserFilterType_Organization {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserFilterType_Organization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automated System Task.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserType_AutomatedSystemTask {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserType_AutomatedSystemTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Build System Task.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserType_BuildSystemTask {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserType_BuildSystemTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Self Service.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserType_EmployeeSelfService {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserType_EmployeeSelfService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Senior Operations Manager.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserType_SeniorOperations {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserType_SeniorOperations", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Web.
        /// </summary>
        public static string EnumDisplayName_ClientKind_Web {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClientKind_Web", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mobile.
        /// </summary>
        public static string EnumDisplayName_ClientKind_Mobile {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClientKind_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Standard User.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserType_StandardUser {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserType_StandardUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Support Technician.
        /// </summary>
        public static string EnumDisplayName_ApplicationUserType_SupportTechnician {
            get {
                return ResourceManager.GetString("EnumDisplayName_ApplicationUserType_SupportTechnician", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line Manager.
        /// </summary>
        public static string EnumDisplayName_ManagerType_LineManager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ManagerType_LineManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deputy Manager.
        /// </summary>
        public static string EnumDisplayName_ManagerType_DeputyManager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ManagerType_DeputyManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mentoring Manager.
        /// </summary>
        public static string EnumDisplayName_ManagerType_MentoringManager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ManagerType_MentoringManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HR Partner.
        /// </summary>
        public static string EnumDisplayName_ManagerType_HRPartner {
            get {
                return ResourceManager.GetString("EnumDisplayName_ManagerType_HRPartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft Entra ID.
        /// </summary>
        public static string EnumDisplayName_AuthenticationType_Entra {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuthenticationType_Entra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Workspace.
        /// </summary>
        public static string EnumDisplayName_AuthenticationType_Google {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuthenticationType_Google", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username &amp; Password.
        /// </summary>
        public static string EnumDisplayName_AuthenticationType_UsernameAndPassword {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuthenticationType_UsernameAndPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QR Code.
        /// </summary>
        public static string EnumDisplayName_AuthenticatorType_Qr {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuthenticatorType_Qr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text Message.
        /// </summary>
        public static string EnumDisplayName_AuthenticatorType_Sms {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuthenticatorType_Sms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -.
        /// </summary>
        public static string EnumDisplayName_BatchTerminalAction_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchTerminalAction_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close &amp; Reconcile.
        /// </summary>
        public static string EnumDisplayName_BatchTerminalAction_CloseAndReconcile {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchTerminalAction_CloseAndReconcile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate.
        /// </summary>
        public static string EnumDisplayName_BatchTerminalAction_Calculate {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchTerminalAction_Calculate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leave Entitlements.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_LeaveEntitlements {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_LeaveEntitlements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leave Reconciliation.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_LeaveReconciliation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_LeaveReconciliation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheet Provisioning.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_TimesheetProvisioning {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_TimesheetProvisioning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audit Log Purge.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_AuditLogPurge {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_AuditLogPurge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ESS Notification Purge.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_EssNotificationPurge {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_EssNotificationPurge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculation Reconciliation.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_TimesheetReconciliation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_TimesheetReconciliation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Collective Leave Reconciliation.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_CollectiveLeaveReconciliation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_CollectiveLeaveReconciliation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employee Purge.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_EmployeePurge {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_EmployeePurge", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string EnumDisplayName_BankAccountStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountStatus_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed.
        /// </summary>
        public static string EnumDisplayName_BankAccountStatus_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountStatus_Closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suspended.
        /// </summary>
        public static string EnumDisplayName_BankAccountStatus_Suspended {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountStatus_Suspended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_BankAccountStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current.
        /// </summary>
        public static string EnumDisplayName_BankAccountType_Current {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountType_Current", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Savings.
        /// </summary>
        public static string EnumDisplayName_BankAccountType_Savings {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountType_Savings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salary.
        /// </summary>
        public static string EnumDisplayName_BankAccountType_Salary {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountType_Salary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_BankAccountType_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_BankAccountType_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Succeeded.
        /// </summary>
        public static string EnumDisplayName_BatchJobRunStatus_Succeeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchJobRunStatus_Succeeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string EnumDisplayName_BatchJobRunStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchJobRunStatus_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled.
        /// </summary>
        public static string EnumDisplayName_BatchJobTriggeredBy_Scheduled {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchJobTriggeredBy_Scheduled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual.
        /// </summary>
        public static string EnumDisplayName_BatchJobTriggeredBy_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchJobTriggeredBy_Manual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculation Recalculation.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_TimesheetCalculation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_TimesheetCalculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheet Corrections.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_TimesheetRecalculation {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_TimesheetRecalculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roll Call Stale Presence.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_RollCallStalePresence {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_RollCallStalePresence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connector Sweep.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_ConnectorSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_ConnectorSweep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DVLA Credential Health Check.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_DvlaCredentialHealthCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_DvlaCredentialHealthCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM.
        /// </summary>
        public static string EnumDisplayName_RosterLeavePortion_Am {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterLeavePortion_Am", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PM.
        /// </summary>
        public static string EnumDisplayName_RosterLeavePortion_Pm {
            get {
                return ResourceManager.GetString("EnumDisplayName_RosterLeavePortion_Pm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_StageStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_StageStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running.
        /// </summary>
        public static string EnumDisplayName_StageStatus_Running {
            get {
                return ResourceManager.GetString("EnumDisplayName_StageStatus_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        public static string EnumDisplayName_StageStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_StageStatus_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skipped.
        /// </summary>
        public static string EnumDisplayName_StageStatus_Skipped {
            get {
                return ResourceManager.GetString("EnumDisplayName_StageStatus_Skipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annually.
        /// </summary>
        public static string EnumDisplayName_BenefitFrequency_Annually {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitFrequency_Annually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly.
        /// </summary>
        public static string EnumDisplayName_BenefitFrequency_Monthly {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitFrequency_Monthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One-Time.
        /// </summary>
        public static string EnumDisplayName_BenefitFrequency_OneTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitFrequency_OneTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarterly.
        /// </summary>
        public static string EnumDisplayName_BenefitFrequency_Quarterly {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitFrequency_Quarterly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_BenefitStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string EnumDisplayName_BenefitStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitStatus_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suspended.
        /// </summary>
        public static string EnumDisplayName_BenefitStatus_Suspended {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitStatus_Suspended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        public static string EnumDisplayName_BenefitStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitStatus_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired.
        /// </summary>
        public static string EnumDisplayName_BenefitStatus_Expired {
            get {
                return ResourceManager.GetString("EnumDisplayName_BenefitStatus_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string EnumDisplayName_BiostarEmployeeSyncDirection_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarEmployeeSyncDirection_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reach → Biostar 2.
        /// </summary>
        public static string EnumDisplayName_BiostarEmployeeSyncDirection_ReachToBiostar {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarEmployeeSyncDirection_ReachToBiostar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biostar 2 → Reach.
        /// </summary>
        public static string EnumDisplayName_BiostarEmployeeSyncDirection_BiostarToReach {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarEmployeeSyncDirection_BiostarToReach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AB-.
        /// </summary>
        public static string EnumDisplayName_BloodType_ABNegative {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_ABNegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AB+.
        /// </summary>
        public static string EnumDisplayName_BloodType_ABPositive {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_ABPositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A-.
        /// </summary>
        public static string EnumDisplayName_BloodType_ANegative {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_ANegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A+.
        /// </summary>
        public static string EnumDisplayName_BloodType_APositive {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_APositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B-.
        /// </summary>
        public static string EnumDisplayName_BloodType_BNegative {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_BNegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B+.
        /// </summary>
        public static string EnumDisplayName_BloodType_BPositive {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_BPositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O-.
        /// </summary>
        public static string EnumDisplayName_BloodType_ONegative {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_ONegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O+.
        /// </summary>
        public static string EnumDisplayName_BloodType_OPositive {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_OPositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string EnumDisplayName_BloodType_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_BloodType_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Time {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjustments.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Adjustments {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Adjustments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Breaks.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Breaks {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Breaks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leave.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Leave {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Leave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Pay {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Pay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Checks {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Checks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Result {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Technical.
        /// </summary>
        public static string EnumDisplayName_CalculationLogPhase_Technical {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogPhase_Technical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shift.
        /// </summary>
        public static string EnumDisplayName_CalculationLogScope_Shift {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogScope_Shift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay Period.
        /// </summary>
        public static string EnumDisplayName_CalculationLogScope_PayPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_CalculationLogScope_PayPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trusted.
        /// </summary>
        public static string EnumDisplayName_ClockingTrustLevel_Trusted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClockingTrustLevel_Trusted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unverified.
        /// </summary>
        public static string EnumDisplayName_ClockingTrustLevel_Unverified {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClockingTrustLevel_Unverified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Untrusted.
        /// </summary>
        public static string EnumDisplayName_ClockingTrustLevel_Untrusted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClockingTrustLevel_Untrusted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string EnumDisplayName_ClockingTrustLevel_Unknown {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClockingTrustLevel_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entered by employee.
        /// </summary>
        public static string EnumDisplayName_ClockingTrustLevel_EnteredByEmployee {
            get {
                return ResourceManager.GetString("EnumDisplayName_ClockingTrustLevel_EnteredByEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created.
        /// </summary>
        public static string EnumDisplayName_CollectiveLeaveAuditAction_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveAuditAction_Created", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
