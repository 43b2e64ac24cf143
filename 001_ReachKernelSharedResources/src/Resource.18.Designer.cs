namespace Reach.Kernel.Shared.Resources {
    public partial class Resource {
        
        public static string EnumDisplayName_AccessControlInboundReason_DuplicateClocking {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_DuplicateClocking", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_DeviceDoesNotClock {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_DeviceDoesNotClock", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_NotLinked {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_NotLinked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_NotLive {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_NotLive", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_DeviceUserNotFound {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_DeviceUserNotFound", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_DeviceNotFound {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_DeviceNotFound", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_ClockingRefused {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_ClockingRefused", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_SiteChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_SiteChanged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_LookupFailed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_LookupFailed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_BeforeGoLive {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_BeforeGoLive", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_InTheFuture {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_InTheFuture", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_TimeMissing {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_TimeMissing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_AwaitingEnrolment {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_AwaitingEnrolment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_CandidateDiscarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_CandidateDiscarded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_UserDisabled {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_UserDisabled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_ProcessingFailed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_ProcessingFailed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncIssueReason_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncIssueReason_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncIssueReason_NameInUse {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncIssueReason_NameInUse", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncIssueReason_CreateFailed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncIssueReason_CreateFailed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncIssueReason_UpdateFailed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncIssueReason_UpdateFailed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncIssueReason_DeleteFailed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncIssueReason_DeleteFailed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncIssueReason_ReadIncomplete {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncIssueReason_ReadIncomplete", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_IngestHealth_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_IngestHealth_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_IngestHealth_Off {
            get {
                return ResourceManager.GetString("EnumDisplayName_IngestHealth_Off", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_IngestHealth_NotStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_IngestHealth_NotStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_IngestHealth_Healthy {
            get {
                return ResourceManager.GetString("EnumDisplayName_IngestHealth_Healthy", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_IngestHealth_Late {
            get {
                return ResourceManager.GetString("EnumDisplayName_IngestHealth_Late", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_IngestHealth_Stopped {
            get {
                return ResourceManager.GetString("EnumDisplayName_IngestHealth_Stopped", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookHealth_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookHealth_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookHealth_NotRegistered {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookHealth_NotRegistered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookHealth_Registered {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookHealth_Registered", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookHealth_NotDelivering {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookHealth_NotDelivering", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookHealth_RemovalPending {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookHealth_RemovalPending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlOutboundStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlOutboundStatus_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlOutboundStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlOutboundStatus_Pending", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlOutboundStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlOutboundStatus_InProgress", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlOutboundStatus_Done {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlOutboundStatus_Done", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlOutboundStatus_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlOutboundStatus_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlOutboundStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlOutboundStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_CreateUser {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_CreateUser", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_Suspend {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_Suspend", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_RemoveAccessLevels {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_RemoveAccessLevels", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_UpdateUser {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_UpdateUser", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_AddAccessLevels {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_AddAccessLevels", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_Activate {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_Activate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirOutboundStep_Reactivate {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirOutboundStep_Reactivate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Received {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Received", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Refused {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Refused", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_NotRecognised {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_NotRecognised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_EvvarexError {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_EvvarexError", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Unavailable {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Unavailable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Timeout {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Timeout", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Blocked {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Blocked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_RateLimited {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_RateLimited", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_AddressNotFound {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_AddressNotFound", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Redirects {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Redirects", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_CertificateProblem {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_CertificateProblem", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_NoResult {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_NoResult", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_BiostarAirWebhookTestOutcome_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_BiostarAirWebhookTestOutcome_Other", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateState_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateState_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateState_Waiting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateState_Enrolled {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateState_Enrolled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateState_Linked {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateState_Linked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateState_Discarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateState_Discarded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeIntegrationLinkFilter_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeIntegrationLinkFilter_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidatesContentAction_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidatesContentAction_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidatesContentAction_ViewDiscarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidatesContentAction_ViewDiscarded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidatesContentAction_ViewNewPeople {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidatesContentAction_ViewNewPeople", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateMatchKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateMatchKind_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateMatchKind_Email {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateMatchKind_Email", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EnrolmentCandidateMatchKind_Name {
            get {
                return ResourceManager.GetString("EnumDisplayName_EnrolmentCandidateMatchKind_Name", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncScope_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncScope_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncScope_Everything {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncScope_Everything", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncScope_Devices {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncScope_Devices", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncScope_AccessGroups {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncScope_AccessGroups", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlSyncScope_Users {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlSyncScope_Users", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EmployeeIntegrationLinkFilter_WithoutLink {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmployeeIntegrationLinkFilter_WithoutLink", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_AwaitingDevice {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_AwaitingDevice", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AccessControlInboundReason_DeviceDiscarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_AccessControlInboundReason_DeviceDiscarded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateState_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateState_Waiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateState_Waiting", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateState_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateState_Created", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateState_Linked {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateState_Linked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateState_Discarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateState_Discarded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateLane_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateLane_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateLane_New {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateLane_New", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateLane_InEvvarex {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateLane_InEvvarex", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DeviceCandidateLane_Discarded {
            get {
                return ResourceManager.GetString("EnumDisplayName_DeviceCandidateLane_Discarded", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DoorHoldSystemState_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_DoorHoldSystemState_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DoorHoldSystemState_Paused {
            get {
                return ResourceManager.GetString("EnumDisplayName_DoorHoldSystemState_Paused", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DoorHoldSystemState_Updating {
            get {
                return ResourceManager.GetString("EnumDisplayName_DoorHoldSystemState_Updating", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DoorHoldSystemState_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_DoorHoldSystemState_Failed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DoorHoldSystemState_NotSent {
            get {
                return ResourceManager.GetString("EnumDisplayName_DoorHoldSystemState_NotSent", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_DoorHoldSystemState_NotPaused {
            get {
                return ResourceManager.GetString("EnumDisplayName_DoorHoldSystemState_NotPaused", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_LabourBudgetSpread_EveryDay {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_LabourBudgetSpread_EveryDay", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_LabourBudgetSpread_WeekdaysOnly {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_LabourBudgetSpread_WeekdaysOnly", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_OvertimeSharingPeriodKind_RollingWeeks {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_OvertimeSharingPeriodKind_RollingWeeks", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_OvertimeSharingPeriodKind_Yearly {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_OvertimeSharingPeriodKind_Yearly", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementType_Standard {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementType_Standard", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementType_Calculated {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementType_Calculated", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementType_Shortfall {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementType_Shortfall", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementValueType_HoursAndMinutes {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementValueType_HoursAndMinutes", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementValueType_HoursAndMinutesDecimal {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementValueType_HoursAndMinutesDecimal", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementValueType_Number {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementValueType_Number", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementValueType_Boolean {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementValueType_Boolean", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementValueType_Money {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementValueType_Money", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementDefaultAuthorizationStatus_AwaitingReview {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementDefaultAuthorizationStatus_AwaitingReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementDefaultAuthorizationStatus_PendingApproval {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementDefaultAuthorizationStatus_PendingApproval", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementDefaultAuthorizationStatus_ApprovedAwaitingFinalisation {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementDefaultAuthorizationStatus_ApprovedAwaitingFinalisat" +
                        "ion", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_PayElementDefaultAuthorizationStatus_ApprovedFinalised {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_PayElementDefaultAuthorizationStatus_ApprovedFinalised", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceAudienceSeedMode_ListingSite {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceAudienceSeedMode_ListingSite", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceAudienceSeedMode_NoSiteRestriction {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceAudienceSeedMode_NoSiteRestriction", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceTargetStrategy_PolicyMinimum {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceTargetStrategy_PolicyMinimum", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceTargetStrategy_PolicyOptimal {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceTargetStrategy_PolicyOptimal", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceApprovalMode_RequiresApproval {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceApprovalMode_RequiresApproval", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceApprovalMode_InstantJoin {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceApprovalMode_InstantJoin", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceApplicantRanking_None {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceApplicantRanking_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceApplicantRanking_SkillsFirst {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceApplicantRanking_SkillsFirst", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceApplicantRanking_SeniorityFirst {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceApplicantRanking_SeniorityFirst", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftMarketplaceApplicantRanking_FewestOvertimeFirst {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftMarketplaceApplicantRanking_FewestOvertimeFirst", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_StaffEnforcementLevel_Advisory {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_StaffEnforcementLevel_Advisory", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_StaffEnforcementLevel_Soft {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_StaffEnforcementLevel_Soft", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_StaffEnforcementLevel_Hard {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_StaffEnforcementLevel_Hard", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_StaffEnforcementLevel_Regulatory {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_StaffEnforcementLevel_Regulatory", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftExchangeStaffingAction_AllowWithAcknowledgment {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftExchangeStaffingAction_AllowWithAcknowledgment", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_ShiftExchangeStaffingAction_Prevent {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_ShiftExchangeStaffingAction_Prevent", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_AuthenticatorType_Qr {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_AuthenticatorType_Qr", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_AuthenticatorType_Sms {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_AuthenticatorType_Sms", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_FormBoxStyle_Boxed {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_FormBoxStyle_Boxed", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_FormBoxStyle_Rounded {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_FormBoxStyle_Rounded", resourceCulture);
            }
        }
        
        public static string EnumDisplayDescription_FormBoxStyle_Underlined {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_FormBoxStyle_Underlined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeaveKindOutcome_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeaveKindOutcome_Unset", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeaveKindOutcome_Allowance {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeaveKindOutcome_Allowance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeaveKindOutcome_Unlimited {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeaveKindOutcome_Unlimited", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeaveKindOutcome_NotCarried {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeaveKindOutcome_NotCarried", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeaveKindOutcome_TimeOffInLieu {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeaveKindOutcome_TimeOffInLieu", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeaveKindOutcome_AccruedFromHours {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeaveKindOutcome_AccruedFromHours", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeaveKindOutcome_NeedsReview {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeaveKindOutcome_NeedsReview", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_EvvarexProLeftBehindReason_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EvvarexProLeftBehindReason_Unset", resourceCulture);
            }
        }
    }
}
