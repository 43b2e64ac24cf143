namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        /// <summary>
        ///   Looks up a localized string similar to Shared.
        /// </summary>
        public static string EnumDisplayName_ReachModule_Shared {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReachModule_Shared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personnel.
        /// </summary>
        public static string EnumDisplayName_ReachModule_Personnel {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReachModule_Personnel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leave.
        /// </summary>
        public static string EnumDisplayName_ReachModule_Leave {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReachModule_Leave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attendance.
        /// </summary>
        public static string EnumDisplayName_ReachModule_Attendance {
            get {
                return ResourceManager.GetString("EnumDisplayName_ReachModule_Attendance", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Integration polling.
        /// </summary>
        public static string EnumDisplayName_BatchProcessType_IntegrationPoll {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_IntegrationPoll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No content action.
        /// </summary>
        public static string EnumDisplayName_IntegrationHealthContentAction_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationHealthContentAction_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View people problems.
        /// </summary>
        public static string EnumDisplayName_IntegrationHealthContentAction_ViewPeopleProblems {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationHealthContentAction_ViewPeopleProblems", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationPersonState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationPersonState_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Waiting.
        /// </summary>
        public static string EnumDisplayName_IntegrationPersonState_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationPersonState_Waiting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discarded.
        /// </summary>
        public static string EnumDisplayName_IntegrationPersonState_Discarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationPersonState_Discarded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Linked.
        /// </summary>
        public static string EnumDisplayName_IntegrationPersonState_Linked {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationPersonState_Linked", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationSyncRunStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSyncRunStatus_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Queued.
        /// </summary>
        public static string EnumDisplayName_IntegrationSyncRunStatus_Queued {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSyncRunStatus_Queued", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Running.
        /// </summary>
        public static string EnumDisplayName_IntegrationSyncRunStatus_Running {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSyncRunStatus_Running", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        public static string EnumDisplayName_IntegrationSyncRunStatus_Completed {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSyncRunStatus_Completed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string EnumDisplayName_IntegrationSyncRunStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSyncRunStatus_Failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Abandoned.
        /// </summary>
        public static string EnumDisplayName_IntegrationSyncRunStatus_Abandoned {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSyncRunStatus_Abandoned", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        public static string EnumDisplayName_IntegrationSyncRunStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSyncRunStatus_Cancelled", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Created.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Created", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Updated.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Updated {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Updated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Linked.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Linked {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Linked", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Waiting.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Waiting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Skipped.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Skipped {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Skipped", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deleted.
        /// </summary>
        public static string EnumDisplayName_IntegrationCountOutcome_Deleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationCountOutcome_Deleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationRunKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationRunKind_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Poll.
        /// </summary>
        public static string EnumDisplayName_IntegrationRunKind_Poll {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationRunKind_Poll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Full sync.
        /// </summary>
        public static string EnumDisplayName_IntegrationRunKind_FullSync {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationRunKind_FullSync", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One person.
        /// </summary>
        public static string EnumDisplayName_IntegrationRunKind_OnePerson {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationRunKind_OnePerson", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationKind_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Access control.
        /// </summary>
        public static string EnumDisplayName_IntegrationKind_AccessControl {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationKind_AccessControl", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Human resources.
        /// </summary>
        public static string EnumDisplayName_IntegrationKind_HumanResources {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationKind_HumanResources", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationReadOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationReadOutcome_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Answered.
        /// </summary>
        public static string EnumDisplayName_IntegrationReadOutcome_Answered {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationReadOutcome_Answered", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sent.
        /// </summary>
        public static string EnumDisplayName_IntegrationReadOutcome_Sent {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationReadOutcome_Sent", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_BiostarReadKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadKind_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Events.
        /// </summary>
        public static string EnumDisplayName_BiostarReadKind_Events {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadKind_Events", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Users page.
        /// </summary>
        public static string EnumDisplayName_BiostarReadKind_UsersPage {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadKind_UsersPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Specific users.
        /// </summary>
        public static string EnumDisplayName_BiostarReadKind_UsersByIds {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadKind_UsersByIds", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Changed users.
        /// </summary>
        public static string EnumDisplayName_BiostarReadKind_ChangedUsers {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadKind_ChangedUsers", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devices.
        /// </summary>
        public static string EnumDisplayName_BiostarReadKind_Devices {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadKind_Devices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device groups.
        /// </summary>
        public static string EnumDisplayName_BiostarReadKind_AccessGroups {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadKind_AccessGroups", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Store time.
        /// </summary>
        public static string EnumDisplayName_BiostarReadWindow_StoreTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadWindow_StoreTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Latest tap.
        /// </summary>
        public static string EnumDisplayName_BiostarReadWindow_LatestTap {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadWindow_LatestTap", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tap time.
        /// </summary>
        public static string EnumDisplayName_BiostarReadWindow_TapTime {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadWindow_TapTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Second tap by id.
        /// </summary>
        public static string EnumDisplayName_BiostarReadWindow_TapSecondById {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarReadWindow_TapSecondById", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_BiostarWriteOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarWriteOutcome_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Applied.
        /// </summary>
        public static string EnumDisplayName_BiostarWriteOutcome_Applied {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarWriteOutcome_Applied", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string EnumDisplayName_BiostarWriteOutcome_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarWriteOutcome_Failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Id taken.
        /// </summary>
        public static string EnumDisplayName_BiostarWriteOutcome_IdTaken {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarWriteOutcome_IdTaken", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sign-in refused.
        /// </summary>
        public static string EnumDisplayName_BiostarWriteOutcome_SignInRefused {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarWriteOutcome_SignInRefused", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not tried.
        /// </summary>
        public static string EnumDisplayName_BiostarWriteOutcome_NotTried {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarWriteOutcome_NotTried", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Card.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Card {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Card", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fingerprint.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Fingerprint {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Fingerprint", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Face.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Face {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Face", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PIN.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Pin {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Pin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mobile credential.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Mobile {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to QR code.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Qr {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Qr", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string EnumDisplayName_AccessControlCredentialMethod_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlCredentialMethod_Other", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devices.
        /// </summary>
        public static string IntegrationSyncRun_Item_Devices {
            get {
                return ResourceManager.GetString("IntegrationSyncRun_Item_Devices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device groups.
        /// </summary>
        public static string IntegrationSyncRun_Item_DeviceGroups {
            get {
                return ResourceManager.GetString("IntegrationSyncRun_Item_DeviceGroups", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to People.
        /// </summary>
        public static string IntegrationSyncRun_Item_People {
            get {
                return ResourceManager.GetString("IntegrationSyncRun_Item_People", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Taps.
        /// </summary>
        public static string IntegrationSyncRun_Item_Taps {
            get {
                return ResourceManager.GetString("IntegrationSyncRun_Item_Taps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string EnumDisplayName_EnrolmentCandidateKind_NewPerson {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateKind_NewPerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rehire.
        /// </summary>
        public static string EnumDisplayName_EnrolmentCandidateKind_Rehire {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateKind_Rehire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_EnrolmentCandidateKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateKind_Unset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View rehires.
        /// </summary>
        public static string EnumDisplayName_EnrolmentCandidatesContentAction_ViewRehires {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidatesContentAction_ViewRehires", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employment policy.
        /// </summary>
        public static string EnumDisplayName_ExternalEntityType_EmploymentPolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_ExternalEntityType_EmploymentPolicy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom field.
        /// </summary>
        public static string EnumDisplayName_HiBobFieldTarget_CustomField {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobFieldTarget_CustomField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Payroll number.
        /// </summary>
        public static string EnumDisplayName_HiBobFieldTarget_PayrollNumber {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobFieldTarget_PayrollNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_HiBobFieldTarget_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobFieldTarget_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob access.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Access {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Access", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob to check before going live.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_ChangeRolePolicy {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_ChangeRolePolicy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob department list.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Departments {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Departments", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob employee list.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Employees {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Employees", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob field mappings.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_FieldMappings {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_FieldMappings", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Access to HiBob fields.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_FieldPermissions {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_FieldPermissions", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Go live.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_GoLive {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_GoLive", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Permission group to confirm has access to all needed integration fields.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_PermissionGroup {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_PermissionGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob preflight.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Preflight {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Preflight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob service user.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_ServiceUser {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_ServiceUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Follow the steps in HiBob at Reach now home.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_SetUpHiBob {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_SetUpHiBob", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob site list.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Sites {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Sites", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob time off settings.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_TimeOff {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_TimeOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Check the Reach integration has access to time off in your HiBob integration permissions.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_TimeOffPermissions {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_TimeOffPermissions", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob title list.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Titles {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Titles", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Confirm HiBob can connect to these webhook addresses.
        /// </summary>
        public static string EnumDisplayName_HiBobSetupStep_Webhook {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobSetupStep_Webhook", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Awaiting first event.
        /// </summary>
        public static string EnumDisplayName_HiBobWebhookHealth_AwaitingFirstEvent {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobWebhookHealth_AwaitingFirstEvent", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delivering.
        /// </summary>
        public static string EnumDisplayName_HiBobWebhookHealth_Delivering {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobWebhookHealth_Delivering", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not delivering.
        /// </summary>
        public static string EnumDisplayName_HiBobWebhookHealth_NotDelivering {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobWebhookHealth_NotDelivering", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not set up yet.
        /// </summary>
        public static string EnumDisplayName_HiBobWebhookHealth_NotSetUp {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobWebhookHealth_NotSetUp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_HiBobWebhookHealth_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_HiBobWebhookHealth_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HiBob.
        /// </summary>
        public static string EnumDisplayName_IntegrationSource_HiBob {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationSource_HiBob", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Created.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidateState_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidateState_Created", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Linked.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidateState_Linked {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidateState_Linked", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidateState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidateState_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Waiting.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidateState_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidateState_Waiting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No content action.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View custom four groups.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomFourGroups {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomFourGroups", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View custom one groups.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomOneGroups {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomOneGroups", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View custom three groups.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomThreeGroups {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomThreeGroups", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View custom two groups.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomTwoGroups {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewCustomTwoGroups", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View departments.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewDepartments {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewDepartments", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View job titles.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewJobTitles {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewJobTitles", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View leave reasons.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewLeaveReasons {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewLeaveReasons", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View sites.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueCandidatesContentAction_ViewSites {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueCandidatesContentAction_ViewSites", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No country.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueGap_NoCountry {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueGap_NoCountry", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No single time zone.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueGap_NoSingleTimeZone {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueGap_NoSingleTimeZone", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No people yet.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueGap_NoPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueGap_NoPeople", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueGap_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueGap_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueLinkedBy_Name {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueLinkedBy_Name", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Person.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueLinkedBy_Person {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueLinkedBy_Person", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueLinkedBy_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueLinkedBy_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Created.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueOutcome_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueOutcome_Created", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Linked.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueOutcome_Linked {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueOutcome_Linked", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Waits for people.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueOutcome_WaitsForPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueOutcome_WaitsForPeople", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Needs you.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueOutcome_NeedsYou {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueOutcome_NeedsYou", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to To be made.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueOutcome_ToBeMade {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueOutcome_ToBeMade", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_IntegrationValueOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IntegrationValueOutcome_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employment policy type Reach cannot reflect.
        /// </summary>
        public static string EnumDisplayName_LeaveInboundReason_PolicyTypeUnmapped {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveInboundReason_PolicyTypeUnmapped", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Leave shape the pull contract could not read.
        /// </summary>
        public static string EnumDisplayName_LeaveInboundReason_ShapeUnreadable {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveInboundReason_ShapeUnreadable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_LeaveInboundReason_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveInboundReason_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Booked.
        /// </summary>
        public static string EnumDisplayName_LeaveInboundStatus_Booked {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveInboundStatus_Booked", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Held.
        /// </summary>
        public static string EnumDisplayName_LeaveInboundStatus_Held {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveInboundStatus_Held", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_LeaveInboundStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveInboundStatus_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Approved.
        /// </summary>
        public static string EnumDisplayName_LeaveRequestState_Approved {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestState_Approved", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        public static string EnumDisplayName_LeaveRequestState_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestState_Cancelled", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Declined.
        /// </summary>
        public static string EnumDisplayName_LeaveRequestState_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestState_Declined", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deleted.
        /// </summary>
        public static string EnumDisplayName_LeaveRequestState_Deleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestState_Deleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string EnumDisplayName_LeaveRequestState_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestState_Pending", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Replaced.
        /// </summary>
        public static string EnumDisplayName_LeaveRequestState_Replaced {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestState_Replaced", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_LeaveRequestState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LeaveRequestState_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HR employee record.
        /// </summary>
        public static string EnumDisplayName_PeopleProblemCause_EmployeeRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeopleProblemCause_EmployeeRecord", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Take on mapping.
        /// </summary>
        public static string EnumDisplayName_PeopleProblemCause_Mapping {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeopleProblemCause_Mapping", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unset.
        /// </summary>
        public static string EnumDisplayName_PeopleProblemCause_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeopleProblemCause_Unset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HR vendor record.
        /// </summary>
        public static string EnumDisplayName_PeopleProblemCause_VendorRecord {
            get {
                return ResourceManager.GetString("EnumDisplayName_PeopleProblemCause_VendorRecord", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time off.
        /// </summary>
        public static string IntegrationSyncRun_Item_TimeOff {
            get {
                return ResourceManager.GetString("IntegrationSyncRun_Item_TimeOff", resourceCulture);
            }
        }
    }
}
