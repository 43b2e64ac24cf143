namespace Reach.Kernel.Shared.Resources {
    
    
    public partial class Resource {
        
        public static string EnumDisplayName_SignInOutcome_SsoRejected {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInOutcome_SsoRejected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInOutcome_SignedOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInOutcome_SignedOut", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInOutcome_AllSessionsRevoked {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInOutcome_AllSessionsRevoked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInOutcome_TokenReplayDetected {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInOutcome_TokenReplayDetected", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_Password {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_Password", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_AuthenticatorApp {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_AuthenticatorApp", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_Sms {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_Sms", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_RecoveryCode {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_RecoveryCode", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_EntraSso {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_EntraSso", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_GoogleSso {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_GoogleSso", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_SupportEntra {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_SupportEntra", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SignInMethod_VerificationCode {
            get {
                return ResourceManager.GetString("EnumDisplayName_SignInMethod_VerificationCode", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_Bank {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_Bank", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_Sensitive {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_Sensitive", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_Salary {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_Salary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_Pension {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_Pension", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_DbsCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_DbsCheck", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_HealthAssessment {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_HealthAssessment", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_Disability {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_Disability", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_MentalWellbeing {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_MentalWellbeing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_DrivingLicence {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_DrivingLicence", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_RightToWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_RightToWork", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_Disciplinary {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_Disciplinary", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_Grievance {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_Grievance", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataSection_TradeUnionMembership {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataSection_TradeUnionMembership", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataAccessSource_Web {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataAccessSource_Web", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_SensitiveDataAccessSource_Api {
            get {
                return ResourceManager.GetString("EnumDisplayName_SensitiveDataAccessSource_Api", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AuditLogActorKind_User {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuditLogActorKind_User", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AuditLogActorKind_ApiKey {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuditLogActorKind_ApiKey", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AuditLogActorKind_Support {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuditLogActorKind_Support", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_AuditLogActorKind_System {
            get {
                return ResourceManager.GetString("EnumDisplayName_AuditLogActorKind_System", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceApprovalMode_RequiresApproval {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceApprovalMode_RequiresApproval", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceApprovalMode_InstantJoin {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceApprovalMode_InstantJoin", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTargetStrategy_PolicyMinimum {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTargetStrategy_PolicyMinimum", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTargetStrategy_PolicyOptimal {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTargetStrategy_PolicyOptimal", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAudienceSeedMode_ListingSite {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAudienceSeedMode_ListingSite", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAudienceSeedMode_NoSiteRestriction {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAudienceSeedMode_NoSiteRestriction", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceApplicantRanking_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceApplicantRanking_None", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceApplicantRanking_SkillsFirst {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceApplicantRanking_SkillsFirst", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceApplicantRanking_SeniorityFirst {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceApplicantRanking_SeniorityFirst", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceApplicantRanking_FewestOvertimeFirst {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceApplicantRanking_FewestOvertimeFirst", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAttentionReason_ShiftTimesChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAttentionReason_ShiftTimesChanged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAttentionReason_StaffPolicyChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAttentionReason_StaffPolicyChanged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAttentionReason_FlagRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAttentionReason_FlagRemoved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAttentionReason_RosterRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAttentionReason_RosterRemoved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAttentionReason_HardMaximumBreached {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAttentionReason_HardMaximumBreached", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceAttentionReason_PeriodLocked {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceAttentionReason_PeriodLocked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceCancelReason_Manager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceCancelReason_Manager", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceCancelReason_RosterRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceCancelReason_RosterRemoved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceCancelReason_FlagRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceCancelReason_FlagRemoved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceCancelReason_DraftExpired {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceCancelReason_DraftExpired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceClosedReason_Manual {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceClosedReason_Manual", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceClosedReason_DeadlinePassed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceClosedReason_DeadlinePassed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceClosedReason_ShiftStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceClosedReason_ShiftStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceClosedReason_ShiftRetired {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceClosedReason_ShiftRetired", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityLostReason_NotEmployed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityLostReason_NotEmployed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityLostReason_AmbiguousEmployment {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityLostReason_AmbiguousEmployment", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceEligibilityLostReason_NowOnLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityLostReason_NowOnLeave", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceEligibilityLostReason_Sickness {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityLostReason_Sickness", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityLostReason_SkillLapsed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityLostReason_SkillLapsed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityLostReason_OnShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityLostReason_OnShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_NotARecipient {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_NotARecipient", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_NotEmployed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_NotEmployed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_EmploymentWindow {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_EmploymentWindow", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_AmbiguousEmployment {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_AmbiguousEmployment", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_NoAppAccess {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_NoAppAccess", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_OnShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_OnShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_ShiftSetByHandAtStart {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_ShiftSetByHandAtStart", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_Overlap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_Overlap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_OnLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_OnLeave", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_Sickness {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_Sickness", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_LockedPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_LockedPeriod", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_NoProfileLine {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_NoProfileLine", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_ProfileFull {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_ProfileFull", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_SkillMissing {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_SkillMissing", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_HardMaximum {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_HardMaximum", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_ListingFull {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_ListingFull", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_DeadlinePassed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_DeadlinePassed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_ShiftStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_ShiftStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_ListingNotOpen {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_ListingNotOpen", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_AlreadyRequested {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_AlreadyRequested", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_PreviouslyDecided {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_PreviouslyDecided", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_LeaveNotice {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_LeaveNotice", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_PeriodApproved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_PeriodApproved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_SkillPreferred {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_SkillPreferred", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_RestGap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_RestGap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_CrossSiteTravel {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_CrossSiteTravel", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_CaptureWindowsOverlap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_CaptureWindowsOverlap", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_CrossZoneSite {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_CrossZoneSite", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_NoStartDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_NoStartDate", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_ApplicantUnreachable {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_ApplicantUnreachable", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_RequestPredatesTimesChange {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_RequestPredatesTimesChange", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceLapseReason_ShiftStarted {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceLapseReason_ShiftStarted", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceLapseReason_ListingCancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceLapseReason_ListingCancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingChangeKind_Edited {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingChangeKind_Edited", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingChangeKind_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingChangeKind_Closed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingChangeKind_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingChangeKind_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingChangeKind_Reopened {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingChangeKind_Reopened", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingChangeKind_AttentionRaised {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingChangeKind_AttentionRaised", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingChangeKind_TimesChanged {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingChangeKind_TimesChanged", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingChangeKind_RecipientsRefreshed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingChangeKind_RecipientsRefreshed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingStatus_Draft {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingStatus_Draft", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingStatus_Published {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingStatus_Published", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingStatus_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingStatus_Closed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceListingStatus_Cancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceListingStatus_Cancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_NoAppAccess {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_NoAppAccess", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_AlreadyRostered {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_AlreadyRostered", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_NotEmployed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_NotEmployed", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_OnShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_OnShift", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_Overlap {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_Overlap", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_OnLeave {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_OnLeave", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_Sickness {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_Sickness", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_LockedPeriod {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_LockedPeriod", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_NoProfileLine {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_NoProfileLine", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_SkillMissing {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_SkillMissing", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_AmbiguousEmployment {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_AmbiguousEmployment", resourceCulture);
            }
        }

        public static string EnumDisplayName_ShiftMarketplaceRequestKind_Application {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRequestKind_Application", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRequestStatus_Requested {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRequestStatus_Requested", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRequestStatus_Allocated {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRequestStatus_Allocated", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRequestStatus_Declined {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRequestStatus_Declined", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRequestStatus_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRequestStatus_Withdrawn", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRequestStatus_Lapsed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRequestStatus_Lapsed", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRequestStatus_Revoked {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRequestStatus_Revoked", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRevokeReason_RemovedInRoster {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRevokeReason_RemovedInRoster", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRevokeReason_RemovedByManager {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRevokeReason_RemovedByManager", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRevokeReason_RosterRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRevokeReason_RosterRemoved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRevokeReason_RosterMoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRevokeReason_RosterMoved", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRevokeReason_RemovedAfterShift {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRevokeReason_RemovedAfterShift", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceRevokeReason_ListingCancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRevokeReason_ListingCancelled", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_Created {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_Created", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_ShiftMarketplaceTransitionKind_Published {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceTransitionKind_Published", resourceCulture);
            }
        }
    }
}
