namespace Reach.Kernel.Shared.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

        public static string EnumDisplayName_TimesheetShiftDeleteBlock_HasClockings {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftDeleteBlock_HasClockings", resourceCulture);
            }
        }


        public static string EnumDisplayName_TimesheetShiftDeleteBlock_Rostered {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftDeleteBlock_Rostered", resourceCulture);
            }
        }


        public static string EnumDisplayName_TimesheetShiftDeleteBlock_OnlyShiftOnDate {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftDeleteBlock_OnlyShiftOnDate", resourceCulture);
            }
        }


        public static string EnumDisplayName_RollCallPresenceFilter_Present {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallPresenceFilter_Present", resourceCulture);
            }
        }


        public static string EnumDisplayName_RollCallPresenceFilter_Absent {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallPresenceFilter_Absent", resourceCulture);
            }
        }


        public static string EnumDisplayName_RollCallPresenceFilter_Late {
            get {
                return ResourceManager.GetString("EnumDisplayName_RollCallPresenceFilter_Late", resourceCulture);
            }
        }


        public static string EnumDisplayName_PluralCategory_Zero {
            get {
                return ResourceManager.GetString("EnumDisplayName_PluralCategory_Zero", resourceCulture);
            }
        }


        public static string EnumDisplayName_PluralCategory_One {
            get {
                return ResourceManager.GetString("EnumDisplayName_PluralCategory_One", resourceCulture);
            }
        }


        public static string EnumDisplayName_PluralCategory_Two {
            get {
                return ResourceManager.GetString("EnumDisplayName_PluralCategory_Two", resourceCulture);
            }
        }


        public static string EnumDisplayName_PluralCategory_Few {
            get {
                return ResourceManager.GetString("EnumDisplayName_PluralCategory_Few", resourceCulture);
            }
        }


        public static string EnumDisplayName_PluralCategory_Many {
            get {
                return ResourceManager.GetString("EnumDisplayName_PluralCategory_Many", resourceCulture);
            }
        }


        public static string EnumDisplayName_PluralCategory_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_PluralCategory_Other", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportReason_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportReason_Unset", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportReason_Harassment {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportReason_Harassment", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportReason_Offensive {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportReason_Offensive", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportReason_Spam {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportReason_Spam", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportReason_Other {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportReason_Other", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportStatus_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportStatus_Unset", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzReportSubject_Post {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReportSubject_Post", resourceCulture);
            }
        }


        public static string EnumDisplayName_ContentCheckOutcome_Skipped {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContentCheckOutcome_Skipped", resourceCulture);
            }
        }


        public static string EnumDisplayName_FileCheckStatus_CouldNotCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_FileCheckStatus_CouldNotCheck", resourceCulture);
            }
        }


        public static string EnumDisplayName_FileCheckStatus_Blocked {
            get {
                return ResourceManager.GetString("EnumDisplayName_FileCheckStatus_Blocked", resourceCulture);
            }
        }


        public static string EnumDisplayName_FileCheckStatus_Clean {
            get {
                return ResourceManager.GetString("EnumDisplayName_FileCheckStatus_Clean", resourceCulture);
            }
        }


        public static string EnumDisplayName_FileCheckStatus_Checking {
            get {
                return ResourceManager.GetString("EnumDisplayName_FileCheckStatus_Checking", resourceCulture);
            }
        }


        public static string EnumDisplayName_FileCheckStatus_NotChecked {
            get {
                return ResourceManager.GetString("EnumDisplayName_FileCheckStatus_NotChecked", resourceCulture);
            }
        }


        public static string EnumDisplayName_ContentCheckOutcome_CouldNotCheck {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContentCheckOutcome_CouldNotCheck", resourceCulture);
            }
        }


        public static string EnumDisplayName_ContentCheckOutcome_Flagged {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContentCheckOutcome_Flagged", resourceCulture);
            }
        }


        public static string EnumDisplayName_ContentCheckOutcome_Passed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContentCheckOutcome_Passed", resourceCulture);
            }
        }


        public static string EnumDisplayName_ContentCheckOutcome_NotChecked {
            get {
                return ResourceManager.GetString("EnumDisplayName_ContentCheckOutcome_NotChecked", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzReportSubject_Comment {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReportSubject_Comment", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzReportSubject_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzReportSubject_Unset", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportStatus_PostDeleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportStatus_PostDeleted", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportStatus_PostTakenDown {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportStatus_PostTakenDown", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportStatus_Pending {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportStatus_Pending", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportStatus_Dismissed {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportStatus_Dismissed", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportStatus_CommentDeleted {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportStatus_CommentDeleted", resourceCulture);
            }
        }


        public static string EnumDisplayName_BuzzCommentReportsContentAction_ViewReports {
            get {
                return ResourceManager.GetString("EnumDisplayName_BuzzCommentReportsContentAction_ViewReports", resourceCulture);
            }
        }


        public static string EnumDisplayName_MustReadPostsContentAction_ViewUnread {
            get {
                return ResourceManager.GetString("EnumDisplayName_MustReadPostsContentAction_ViewUnread", resourceCulture);
            }
        }


        public static string EnumDisplayName_EmploymentChangeKind_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentChangeKind_Unset", resourceCulture);
            }
        }


        public static string EnumDisplayName_EmploymentChangeKind_Rehire {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentChangeKind_Rehire", resourceCulture);
            }
        }


        public static string EnumDisplayName_EmploymentChangeKind_ChangeRole {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentChangeKind_ChangeRole", resourceCulture);
            }
        }


        public static string EnumDisplayName_EmploymentStanding_Current {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStanding_Current", resourceCulture);
            }
        }


        public static string EnumDisplayName_EmploymentStanding_Upcoming {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStanding_Upcoming", resourceCulture);
            }
        }


        public static string EnumDisplayName_EmploymentStanding_Ended {
            get {
                return ResourceManager.GetString("EnumDisplayName_EmploymentStanding_Ended", resourceCulture);
            }
        }


        public static string EnumDisplayName_BatchProcessType_EmploymentSwitchSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_EmploymentSwitchSweep", resourceCulture);
            }
        }


        public static string EnumDisplayName_BatchProcessType_FileCheckSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_FileCheckSweep", resourceCulture);
            }
        }


        public static string EnumDisplayName_RuleParameterUnit_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterUnit_None", resourceCulture);
            }
        }


        public static string EnumDisplayName_RuleParameterUnit_Days {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterUnit_Days", resourceCulture);
            }
        }


        public static string EnumDisplayName_RuleParameterUnit_Minutes {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterUnit_Minutes", resourceCulture);
            }
        }


        public static string EnumDisplayName_RuleParameterUnit_Percent {
            get {
                return ResourceManager.GetString("EnumDisplayName_RuleParameterUnit_Percent", resourceCulture);
            }
        }


        public static string EnumDisplayName_FormBoxStyle_Boxed {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormBoxStyle_Boxed", resourceCulture);
            }
        }


        public static string EnumDisplayName_FormBoxStyle_Rounded {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormBoxStyle_Rounded", resourceCulture);
            }
        }


        public static string EnumDisplayName_FormBoxStyle_Underlined {
            get {
                return ResourceManager.GetString("EnumDisplayName_FormBoxStyle_Underlined", resourceCulture);
            }
        }


        public static string EnumDisplayName_AppearanceKind_LeaveReason {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppearanceKind_LeaveReason", resourceCulture);
            }
        }


        public static string EnumDisplayName_AppearanceKind_EmploymentStatus {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppearanceKind_EmploymentStatus", resourceCulture);
            }
        }


        public static string EnumDisplayName_AppearanceKind_CompanyBranding {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppearanceKind_CompanyBranding", resourceCulture);
            }
        }


        public static string EnumDisplayName_AppearanceField_Chip {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppearanceField_Chip", resourceCulture);
            }
        }


        public static string EnumDisplayName_AppearanceField_FormMainColor {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppearanceField_FormMainColor", resourceCulture);
            }
        }


        public static string EnumDisplayName_AppearanceField_FormSecondColor {
            get {
                return ResourceManager.GetString("EnumDisplayName_AppearanceField_FormSecondColor", resourceCulture);
            }
        }


        public static string EnumDisplayName_UserAccountStatus_Active {
            get {
                return ResourceManager.GetString("EnumDisplayName_UserAccountStatus_Active", resourceCulture);
            }
        }


        public static string EnumDisplayName_UserAccountStatus_InviteNotAccepted {
            get {
                return ResourceManager.GetString("EnumDisplayName_UserAccountStatus_InviteNotAccepted", resourceCulture);
            }
        }


        public static string EnumDisplayName_UserAccountStatus_Suspended {
            get {
                return ResourceManager.GetString("EnumDisplayName_UserAccountStatus_Suspended", resourceCulture);
            }
        }


        public static string EnumDisplayName_ShiftMarketplaceEligibilityReason_OrganizationNotServed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceEligibilityReason_OrganizationNotServed", resourceCulture);
            }
        }


        public static string EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_OrganizationNotServed {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShiftMarketplaceRecipientExclusionReason_OrganizationNotServed", resourceCulture);
            }
        }


        public static string EnumDisplayName_CollectiveLeaveSkipReason_OrganizationNotServed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveSkipReason_OrganizationNotServed", resourceCulture);
            }
        }


        public static string EnumDisplayName_CollectiveLeaveSkipReason_NoSchedule {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveSkipReason_NoSchedule", resourceCulture);
            }
        }


        public static string EnumDisplayName_CollectiveLeaveSkipReason_DeclinedOrCancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_CollectiveLeaveSkipReason_DeclinedOrCancelled", resourceCulture);
            }
        }


        public static string EnumDisplayName_EssNotificationType_Document {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_Document", resourceCulture);
            }
        }


        public static string EnumDisplayName_EssNotificationType_CompanyDocument {
            get {
                return ResourceManager.GetString("EnumDisplayName_EssNotificationType_CompanyDocument", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendCheck_AppSignIn {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendCheck_AppSignIn", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendCheck_WebSignIn {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendCheck_WebSignIn", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendCheck_AppCode {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendCheck_AppCode", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendCheck_TextCode {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendCheck_TextCode", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendCheck_DateOfBirth {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendCheck_DateOfBirth", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendCheck_EmailCode {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendCheck_EmailCode", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendRoute_EmailLink {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendRoute_EmailLink", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentSendRoute_App {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentSendRoute_App", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendLane_ToSend {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendLane_ToSend", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendLane_AwaitingReply {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendLane_AwaitingReply", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendLane_Replied {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendLane_Replied", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendLane_LinkEnded {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendLane_LinkEnded", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendLane_LeftOut {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendLane_LeftOut", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendLane_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendLane_Failed", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendLane_Withdrawn {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendLane_Withdrawn", resourceCulture);
            }
        }


        public static string EnumDisplayName_CompanyDocumentPeopleLane_ToSign {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentPeopleLane_ToSign", resourceCulture);
            }
        }


        public static string EnumDisplayName_CompanyDocumentPeopleLane_Signed {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentPeopleLane_Signed", resourceCulture);
            }
        }


        public static string EnumDisplayName_CompanyDocumentPeopleLane_Opened {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentPeopleLane_Opened", resourceCulture);
            }
        }


        public static string EnumDisplayName_CompanyDocumentPeopleLane_NotOpened {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentPeopleLane_NotOpened", resourceCulture);
            }
        }


        public static string EnumDisplayName_CompanyDocumentPeopleLane_Everyone {
            get {
                return ResourceManager.GetString("EnumDisplayName_CompanyDocumentPeopleLane_Everyone", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendReason_NoWorkEmail {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendReason_NoWorkEmail", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendReason_NoEmployment {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendReason_NoEmployment", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendReason_AlreadyWaiting {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendReason_AlreadyWaiting", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendReason_FormRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendReason_FormRemoved", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendReason_CouldNotBeMade {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendReason_CouldNotBeMade", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendReason_SenderRemoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendReason_SenderRemoved", resourceCulture);
            }
        }


        public static string EnumDisplayName_BatchProcessType_DocumentBulkSendSweep {
            get {
                return ResourceManager.GetString("EnumDisplayName_BatchProcessType_DocumentBulkSendSweep", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendVerb_Remind {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendVerb_Remind", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendVerb_SendAgain {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendVerb_SendAgain", resourceCulture);
            }
        }


        public static string EnumDisplayName_DocumentBulkSendVerb_Withdraw {
            get {
                return ResourceManager.GetString("EnumDisplayName_DocumentBulkSendVerb_Withdraw", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportCallPreference_AsSoonAsPossible {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportCallPreference_AsSoonAsPossible", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportCallPreference_AtChosenTimes {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportCallPreference_AtChosenTimes", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerStatus_Open {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerStatus_Open", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerStatus_InProgress {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerStatus_InProgress", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerStatus_WaitingForYou {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerStatus_WaitingForYou", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerStatus_WaitingForSupport {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerStatus_WaitingForSupport", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerStatus_Resolved {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerStatus_Resolved", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerStatus_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerStatus_Closed", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerBookingKind_DiscoveryCall {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerBookingKind_DiscoveryCall", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketCustomerBookingKind_ChangeWork {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketCustomerBookingKind_ChangeWork", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketType_Problem {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketType_Problem", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketType_Question {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketType_Question", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketType_ChangeRequest {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketType_ChangeRequest", resourceCulture);
            }
        }


        public static string EnumDisplayDescription_SupportTicketType_Problem {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_SupportTicketType_Problem", resourceCulture);
            }
        }


        public static string EnumDisplayDescription_SupportTicketType_Question {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_SupportTicketType_Question", resourceCulture);
            }
        }


        public static string EnumDisplayDescription_SupportTicketType_ChangeRequest {
            get {
                return ResourceManager.GetString("EnumDisplayDescription_SupportTicketType_ChangeRequest", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_Replied {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_Replied", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_Booked {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_Booked", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_BookingMoved {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_BookingMoved", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_BookingCancelled {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_BookingCancelled", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_Resolved {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_Resolved", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_Closed {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_Closed", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_SlotNeeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_SlotNeeded", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_MoreTimeNeeded {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_MoreTimeNeeded", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_CallTimesAsked {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_CallTimesAsked", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_FileChecked {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_FileChecked", resourceCulture);
            }
        }


        public static string EnumDisplayName_SupportTicketChangeKind_FixReleased {
            get {
                return ResourceManager.GetString("EnumDisplayName_SupportTicketChangeKind_FixReleased", resourceCulture);
            }
        }


        public static string EnumDisplayName_AiChatSupportCheckOutcome_Found {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatSupportCheckOutcome_Found", resourceCulture);
            }
        }


        public static string EnumDisplayName_AiChatSupportCheckOutcome_NothingFound {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatSupportCheckOutcome_NothingFound", resourceCulture);
            }
        }


        public static string EnumDisplayName_AiChatSupportCheckOutcome_NotAllowed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatSupportCheckOutcome_NotAllowed", resourceCulture);
            }
        }


        public static string EnumDisplayName_AiChatSupportCheckOutcome_Failed {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatSupportCheckOutcome_Failed", resourceCulture);
            }
        }


        public static string EnumDisplayName_AiChatSupportCheckOutcome_NotRun {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatSupportCheckOutcome_NotRun", resourceCulture);
            }
        }


        public static string EnumDisplayName_AiChatSupportCheckOutcome_CutShort {
            get {
                return ResourceManager.GetString("EnumDisplayName_AiChatSupportCheckOutcome_CutShort", resourceCulture);
            }
        }


        public static string EnumDisplayName_PensionDatesDueContentAction_ViewDates {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionDatesDueContentAction_ViewDates", resourceCulture);
            }
        }


        public static string EnumDisplayName_PensionDateDueKind_PostponementEnds {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionDateDueKind_PostponementEnds", resourceCulture);
            }
        }


        public static string EnumDisplayName_PensionDateDueKind_ReEnrolment {
            get {
                return ResourceManager.GetString("EnumDisplayName_PensionDateDueKind_ReEnrolment", resourceCulture);
            }
        }


        public static string EnumDisplayName_RiddorReportsDueContentAction_ViewReports {
            get {
                return ResourceManager.GetString("EnumDisplayName_RiddorReportsDueContentAction_ViewReports", resourceCulture);
            }
        }


        public static string EnumDisplayName_MentalWellbeingAttentionContentAction_ViewConversations {
            get {
                return ResourceManager.GetString("EnumDisplayName_MentalWellbeingAttentionContentAction_ViewConversations", resourceCulture);
            }
        }


        public static string EnumDisplayName_LabourBudgetSpread_Unset {
            get {
                return ResourceManager.GetString("EnumDisplayName_LabourBudgetSpread_Unset", resourceCulture);
            }
        }


        public static string EnumDisplayName_LabourBudgetSpread_EveryDay {
            get {
                return ResourceManager.GetString("EnumDisplayName_LabourBudgetSpread_EveryDay", resourceCulture);
            }
        }


        public static string EnumDisplayName_LabourBudgetSpread_WeekdaysOnly {
            get {
                return ResourceManager.GetString("EnumDisplayName_LabourBudgetSpread_WeekdaysOnly", resourceCulture);
            }
        }


        public static string EnumDisplayName_LabourBudgetContentAction_ViewByLine {
            get {
                return ResourceManager.GetString("EnumDisplayName_LabourBudgetContentAction_ViewByLine", resourceCulture);
            }
        }


        public static string EnumDisplayName_CostCentresOverBudgetContentAction_ViewLines {
            get {
                return ResourceManager.GetString("EnumDisplayName_CostCentresOverBudgetContentAction_ViewLines", resourceCulture);
            }
        }


        public static string EnumDisplayName_WidgetChartType_HorizontalBar {
            get {
                return ResourceManager.GetString("EnumDisplayName_WidgetChartType_HorizontalBar", resourceCulture);
            }
        }


        public static string AiChatToolStatus_get_labour_budget_variance {
            get {
                return ResourceManager.GetString("AiChatToolStatus_get_labour_budget_variance", resourceCulture);
            }
        }


        public static string AiChatToolStatus_get_alert_list {
            get {
                return ResourceManager.GetString("AiChatToolStatus_get_alert_list", resourceCulture);
            }
        }


        public static string AiChatToolStatus_get_my_alerts {
            get {
                return ResourceManager.GetString("AiChatToolStatus_get_my_alerts", resourceCulture);
            }
        }


        public static string EnumDisplayName_ShortShiftAim_MinimumThenOptimal {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShortShiftAim_MinimumThenOptimal", resourceCulture);
            }
        }


        public static string EnumDisplayName_ShortShiftAim_MinimumOnly {
            get {
                return ResourceManager.GetString("EnumDisplayName_ShortShiftAim_MinimumOnly", resourceCulture);
            }
        }
    }
}
