/*
 * Defines the permission name strings for the program as a tree of nested static classes, with one
 * class per area. Most areas hold a private Base string, and each public member combines it with
 * an action word, so AccidentCauseTypes.Create holds "AccidentCauseTypes.Create". C# runs static
 * field initializers in textual order when a class is first initialized, so each Base must sit
 * above the members that read it. A few areas write the full string as a literal, and the last
 * four use const. Menu nests classes so that each level's Base extends its parent's Base by one
 * dotted segment.
 */
namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Holds only nested areas. A value is reached by its full path, such as
/// PermissionNames.Timesheets.Approve, which yields "Timesheets.Approve". The outer class name
/// never appears in any string, so moving an area to another container would leave its values
/// unchanged.
/// </summary>
public static class PermissionNames
{
    /// <summary>
    /// Shows the action set that many areas repeat: Create, Delete, List, Read and Update, each
    /// written as the Base, a dot and the action word. Other areas drop List, add UploadFile, or
    /// add actions of their own.
    /// </summary>
    public static class AccidentCauseTypes
    {
        /// <summary>
        /// Base is private, so callers only see finished names. It must stay above the public
        /// fields because static initializers run from top to bottom. A member moved above it would
        /// interpolate a still-null Base and produce ".Create" instead of
        /// "AccidentCauseTypes.Create".
        /// </summary>
        private static readonly string Base = "AccidentCauseTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        /// <summary>
        /// List and Read are separate names that differ only in the action word:
        /// "AccidentCauseTypes.List" against "AccidentCauseTypes.Read". A whole-string match on one
        /// does not match the other.
        /// </summary>
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// This area has no Base field, so each value is written out in full. The results,
    /// "AiSettings.Read" and "AiSettings.Update", have the same Area.Action shape as the Base-built
    /// areas. Renaming the area means editing both literals by hand, because no shared prefix
    /// exists.
    /// </summary>
    public static class AiSettings
    {
        public static string Read = "AiSettings.Read";
        public static string Update = "AiSettings.Update";
    }

    /// <summary>
    /// Adds SendMessage and StreamMessage to the four usual actions. They become the two distinct
    /// strings "AiChats.SendMessage" and "AiChats.StreamMessage", so code can test one without the
    /// other also matching.
    /// </summary>
    public static class AiChats
    {
        private static readonly string Base = "AiChats";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string SendMessage = $"{Base}.SendMessage";
        public static string StreamMessage = $"{Base}.StreamMessage";
    }
    /// <summary>
    /// Has UploadFile but no List. The order of members inside a class has no effect on their
    /// values, because each field reads only Base, which sits at the top.
    /// </summary>
    public static class Accidents
    {
        private static readonly string Base = "Accidents";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Achievements
    {
        private static readonly string Base = "Achievements";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class AchievementTypes
    {
        private static readonly string Base = "AchievementTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Addresses and AddressTypes have different prefixes, so "Addresses.Read" and
    /// "AddressTypes.Read" are different strings even though both classes name the member Read.
    /// </summary>
    public static class Addresses
    {
        private static readonly string Base = "Addresses";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class AddressTypes
    {
        private static readonly string Base = "AddressTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class AppSettings
    {
        private static readonly string Base = "AppSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// AuditLogs, SignInEvents and SensitiveDataAccessEvents each expose only Read. For example,
    /// this one gives "AuditLogs.Read". Adding another action means adding a field below Base in
    /// the same way.
    /// </summary>
    public static class AuditLogs
    {
        private static readonly string Base = "AuditLogs";
        public static string Read = $"{Base}.Read";
    }

    public static class SignInEvents
    {
        private static readonly string Base = "SignInEvents";
        public static string Read = $"{Base}.Read";
    }

    public static class SensitiveDataAccessEvents
    {
        private static readonly string Base = "SensitiveDataAccessEvents";
        public static string Read = $"{Base}.Read";
    }

    /// <summary>
    /// Holds Read plus 27 names that start with Trigger, each built as "BatchProcessing." followed
    /// by the member name, for example "BatchProcessing.TriggerVisitSweep". Any new suffix must
    /// differ from every existing one, or two members would hold equal strings.
    /// </summary>
    public static class BatchProcessing
    {
        private static readonly string Base = "BatchProcessing";
        public static string Read = $"{Base}.Read";
        public static string TriggerLeaveEntitlements = $"{Base}.TriggerLeaveEntitlements";
        public static string TriggerLeaveReconciliation = $"{Base}.TriggerLeaveReconciliation";
        public static string TriggerTimesheetProvisioning = $"{Base}.TriggerTimesheetProvisioning";
        public static string TriggerAuditLogPurge = $"{Base}.TriggerAuditLogPurge";
        public static string TriggerEssNotificationPurge = $"{Base}.TriggerEssNotificationPurge";
        public static string TriggerDeveloperApiHousekeeping = $"{Base}.TriggerDeveloperApiHousekeeping";
        public static string TriggerTimesheetReconciliation = $"{Base}.TriggerTimesheetReconciliation";
        public static string TriggerCollectiveLeaveReconciliation = $"{Base}.TriggerCollectiveLeaveReconciliation";
        public static string TriggerEmployeePurge = $"{Base}.TriggerEmployeePurge";
        /// <summary>
        /// "BatchProcessing.TriggerTimesheetCalculation" and the next member's
        /// "BatchProcessing.TriggerTimesheetRecalculation" differ only by the Re inside the word.
        /// They are still distinct values.
        /// </summary>
        public static string TriggerTimesheetCalculation = $"{Base}.TriggerTimesheetCalculation";
        public static string TriggerTimesheetRecalculation = $"{Base}.TriggerTimesheetRecalculation";
        public static string TriggerCurriculumReconciliation = $"{Base}.TriggerCurriculumReconciliation";
        public static string TriggerRollCallStalePresence = $"{Base}.TriggerRollCallStalePresence";
        public static string TriggerVisitSweep = $"{Base}.TriggerVisitSweep";
        public static string TriggerVisitPurge = $"{Base}.TriggerVisitPurge";
        public static string TriggerEmergencySweep = $"{Base}.TriggerEmergencySweep";
        public static string TriggerShiftMarketplaceSweep = $"{Base}.TriggerShiftMarketplaceSweep";
        public static string TriggerAiUsageRollup = $"{Base}.TriggerAiUsageRollup";
        public static string TriggerHeadcountRollup = $"{Base}.TriggerHeadcountRollup";
        public static string TriggerShiftExchangeSweep = $"{Base}.TriggerShiftExchangeSweep";
        public static string TriggerEmploymentSwitchSweep = $"{Base}.TriggerEmploymentSwitchSweep";
        public static string TriggerLeaverAlertSweep = $"{Base}.TriggerLeaverAlertSweep";
        public static string TriggerFileCheckSweep = $"{Base}.TriggerFileCheckSweep";
        public static string TriggerDocumentBulkSendSweep = $"{Base}.TriggerDocumentBulkSendSweep";
        public static string TriggerGroupActionSweep = $"{Base}.TriggerGroupActionSweep";
        public static string TriggerCallOutSweep = $"{Base}.TriggerCallOutSweep";
        public static string TriggerLeaveRecalculation = $"{Base}.TriggerLeaveRecalculation";
    }

    public static class Banks
    {
        private static readonly string Base = "Banks";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Contacts
    {
        private static readonly string Base = "Contacts";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has no Create, Update or Delete. Its four actions give strings such as
    /// "Conversations.AddMessage" and "Conversations.Assign", so a check for Read does not match
    /// any of the others.
    /// </summary>
    public static class Conversations
    {
        private static readonly string Base = "Conversations";
        public static string Read = $"{Base}.Read";
        public static string AddMessage = $"{Base}.AddMessage";
        public static string UpdateStatus = $"{Base}.UpdateStatus";
        public static string Assign = $"{Base}.Assign";
    }

    public static class Credentials
    {
        private static readonly string Base = "Credentials";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class CustomFields
    {
        private static readonly string Base = "CustomFields";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Adds UpdateSequenceOrders beside Update. The two values, "CustomFieldTypes.Update" and
    /// "CustomFieldTypes.UpdateSequenceOrders", share a leading part, but only an exact comparison
    /// tells them apart, and a prefix test on the first would also match the second.
    /// </summary>
    public static class CustomFieldTypes
    {
        private static readonly string Base = "CustomFieldTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string UpdateSequenceOrders = $"{Base}.UpdateSequenceOrders";
    }   

    /// <summary>
    /// The four numbered group areas are declared in the order Four, One, Three, Two. That order
    /// has no effect, because none of them reads another's Base. Each one yields values such as
    /// "CustomFourGroups.Read".
    /// </summary>
    public static class CustomFourGroups
    {
        private static readonly string Base = "CustomFourGroups";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class CustomOneGroups
    {
        private static readonly string Base = "CustomOneGroups";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }   

    public static class CustomThreeGroups
    {
        private static readonly string Base = "CustomThreeGroups";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class CustomTwoGroups
    {
        private static readonly string Base = "CustomTwoGroups";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class DashboardPolicies
    {
        private static readonly string Base = "DashboardPolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class DbsChecks
    {
        private static readonly string Base = "DbsChecks";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Departments
    {
        private static readonly string Base = "Departments";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Adds Restore to Read, so the area holds "DeletedEmployees.Read" and
    /// "DeletedEmployees.Restore". It has no Create, Update or Delete members.
    /// </summary>
    public static class DeletedEmployees
    {
        private static readonly string Base = "DeletedEmployees";
        public static string Read = $"{Base}.Read";
        public static string Restore = $"{Base}.Restore";
    }

    /// <summary>
    /// Regenerate and Revoke are separate names from Update and Delete. This gives six distinct
    /// values, "DeveloperApiKeys.Create" through "DeveloperApiKeys.Revoke".
    /// </summary>
    public static class DeveloperApiKeys
    {
        private static readonly string Base = "DeveloperApiKeys";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string Regenerate = $"{Base}.Regenerate";
        public static string Revoke = $"{Base}.Revoke";
    }

    public static class AccessGroups
    {
        private static readonly string Base = "AccessGroups";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Devices
    {
        private static readonly string Base = "Devices";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class DeviceGroups
    {
        private static readonly string Base = "DeviceGroups";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Divisions
    {
        private static readonly string Base = "Divisions";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Doors
    {
        private static readonly string Base = "Doors";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class EmergencyContacts
    {
        private static readonly string Base = "EmergencyContacts";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class EmployeeDocumentCategories
    {
        private static readonly string Base = "EmployeeDocumentCategories";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }
    
    public static class EmployeeDocuments
    {
        private static readonly string Base = "EmployeeDocuments";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has Read, Update and Delete, but no Create or List. The member order differs from most
    /// areas, which has no effect on the values.
    /// </summary>
    public static class EmployeePhotos
    {
        private static readonly string Base = "EmployeePhotos";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string Delete = $"{Base}.Delete";
    }

    /// <summary>
    /// Enrol and Read give "EmployeeEnrolments.Enrol" and "EmployeeEnrolments.Read". The next area
    /// uses the different prefix "EnrolmentCandidates", so the names of the two areas never
    /// overlap.
    /// </summary>
    public static class EmployeeEnrolments
    {
        private static readonly string Base = "EmployeeEnrolments";
        public static string Enrol = $"{Base}.Enrol";
        public static string Read = $"{Base}.Read";
    }

    /// <summary>
    /// Four actions, with Discard and Restore as a pair, for example "EnrolmentCandidates.Discard".
    /// RecordTicket is one member and yields "EnrolmentCandidates.RecordTicket".
    /// </summary>
    public static class EnrolmentCandidates
    {
        private static readonly string Base = "EnrolmentCandidates";
        public static string Discard = $"{Base}.Discard";
        public static string Read = $"{Base}.Read";
        public static string RecordTicket = $"{Base}.RecordTicket";
        public static string Restore = $"{Base}.Restore";
    }

    /// <summary>
    /// Link and Unlink are separate values, "IntegrationValueCandidates.Link" and
    /// "IntegrationValueCandidates.Unlink". Neither matches the other or Read.
    /// </summary>
    public static class IntegrationValueCandidates
    {
        private static readonly string Base = "IntegrationValueCandidates";
        public static string Link = $"{Base}.Link";
        public static string Read = $"{Base}.Read";
        public static string Unlink = $"{Base}.Unlink";
    }

    /// <summary>
    /// Has Delete, Read and Update, but no Create. Each is built from Base, so a rename of Base
    /// changes all three strings together.
    /// </summary>
    public static class Employees
    {
        private static readonly string Base = "Employees";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Like AiSettings, this area writes literals instead of using Base. Its two strings must be
    /// kept in step by hand if the area name changes.
    /// </summary>
    public static class EmergencySettings
    {
        public static string Read = "EmergencySettings.Read";
        public static string Update = "EmergencySettings.Update";
    }

    /// <summary>
    /// Start, Mark and Close yield "Emergencies.Start", "Emergencies.Mark" and "Emergencies.Close"
    /// alongside Read. It has no Create or Delete.
    /// </summary>
    public static class Emergencies
    {
        private static readonly string Base = "Emergencies";
        public static string Read = $"{Base}.Read";
        public static string Start = $"{Base}.Start";
        public static string Mark = $"{Base}.Mark";
        public static string Close = $"{Base}.Close";
    }

    /// <summary>
    /// This and the settings areas after it mostly carry just a Read and Update pair, for example
    /// "PersonEnrolmentSettings.Update".
    /// </summary>
    public static class PersonEnrolmentSettings
    {
        private static readonly string Base = "PersonEnrolmentSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class ShiftExchangeSettings
    {
        private static readonly string Base = "ShiftExchangeSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Adds RecreateForms and UploadFile to the Read and Update pair, giving four values such as
    /// "CompanyBrandingSettings.RecreateForms".
    /// </summary>
    public static class CompanyBrandingSettings
    {
        private static readonly string Base = "CompanyBrandingSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string RecreateForms = $"{Base}.RecreateForms";
        public static string UploadFile = $"{Base}.UploadFile";
    }

    public static class CallOutSettings
    {
        private static readonly string Base = "CallOutSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class LeaverAlertSettings
    {
        private static readonly string Base = "LeaverAlertSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class PayrollSettings
    {
        private static readonly string Base = "PayrollSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class ShiftMarketplaceSettings
    {
        private static readonly string Base = "ShiftMarketplaceSettings";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Publish, Decide and Cancel sit beside Read, for example "MarketplaceListings.Decide". This
    /// area has no Create or Delete.
    /// </summary>
    public static class MarketplaceListings
    {
        private static readonly string Base = "MarketplaceListings";
        public static string Read = $"{Base}.Read";
        public static string Publish = $"{Base}.Publish";
        public static string Decide = $"{Base}.Decide";
        public static string Cancel = $"{Base}.Cancel";
    }

    public static class Rosters
    {
        private static readonly string Base = "Rosters";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// The largest area, with 28 actions. Near-matching pairs stay distinct strings:
    /// "Timesheets.Reopen" and "Timesheets.ReopenDispatched", and "Timesheets.Recalculate" and
    /// "Timesheets.RecalculateFromDate". A test that compares prefixes instead of whole strings
    /// would let the shorter name match the longer one.
    /// </summary>
    public static class Timesheets
    {
        private static readonly string Base = "Timesheets";
        public static string Read = $"{Base}.Read";
        /// <summary>
        /// ViewCost is its own value, "Timesheets.ViewCost", separate from Read.
        /// </summary>
        public static string ViewCost = $"{Base}.ViewCost";
        public static string Update = $"{Base}.Update";
        public static string Approve = $"{Base}.Approve";
        public static string Reject = $"{Base}.Reject";
        public static string Finalise = $"{Base}.Finalise";
        public static string Dispatch = $"{Base}.Dispatch";
        public static string Reopen = $"{Base}.Reopen";
        public static string ReopenDispatched = $"{Base}.ReopenDispatched";
        public static string BulkProcess = $"{Base}.BulkProcess";
        /// <summary>
        /// BulkAuthorisePayElements and BulkAuthoriseShiftPayElements are spelled with an s in
        /// Authorise. The values are exactly "Timesheets.BulkAuthorisePayElements" and
        /// "Timesheets.BulkAuthoriseShiftPayElements", and any code matching them must use that
        /// spelling.
        /// </summary>
        public static string BulkAuthorisePayElements = $"{Base}.BulkAuthorisePayElements";
        public static string BulkAuthoriseShiftPayElements = $"{Base}.BulkAuthoriseShiftPayElements";
        public static string Recalculate = $"{Base}.Recalculate";
        public static string RecalculateFromDate = $"{Base}.RecalculateFromDate";
        public static string ReplacePayPeriods = $"{Base}.ReplacePayPeriods";
        public static string PreviewRecalculation = $"{Base}.PreviewRecalculation";
        public static string OverrideShift = $"{Base}.OverrideShift";
        public static string CreateShift = $"{Base}.CreateShift";
        public static string DeleteShift = $"{Base}.DeleteShift";
        /// <summary>
        /// The six PayElement actions form three pairs: submit, approve and decline, each with an
        /// AndFinalise variant for approve and decline. Each is a distinct string, such as
        /// "Timesheets.ApproveAndFinalisePayElement".
        /// </summary>
        public static string SubmitPayElementForApproval = $"{Base}.SubmitPayElementForApproval";
        public static string ApprovePayElement = $"{Base}.ApprovePayElement";
        public static string ApproveAndFinalisePayElement = $"{Base}.ApproveAndFinalisePayElement";
        public static string SubmitPayElementForDecline = $"{Base}.SubmitPayElementForDecline";
        public static string DeclinePayElement = $"{Base}.DeclinePayElement";
        public static string DeclineAndFinalisePayElement = $"{Base}.DeclineAndFinalisePayElement";
        public static string FinalisePayWithTimesheet = $"{Base}.FinalisePayWithTimesheet";
        /// <summary>
        /// ChangeOwn and ApproveOwn also appear in Employments, LeaveEntries and Journeys. The area
        /// prefix keeps "Timesheets.ChangeOwn" apart from "LeaveEntries.ChangeOwn".
        /// </summary>
        public static string ChangeOwn = $"{Base}.ChangeOwn";
        public static string ApproveOwn = $"{Base}.ApproveOwn";
    }

    public static class EmploymentPolicies
    {
        private static readonly string Base = "EmploymentPolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Combines the usual actions with form actions: GenerateFormPreview, SendForm,
    /// RevokeFormAccess and ApproveForm, plus ChangeOwn. That is ten values, all starting
    /// "Employments.".
    /// </summary>
    public static class Employments
    {
        private static readonly string Base = "Employments";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        /// <summary>
        /// MediaItems has a member with the same name, but the prefix makes the values differ:
        /// "Employments.GenerateFormPreview" against "MediaItems.GenerateFormPreview".
        /// </summary>
        public static string GenerateFormPreview = $"{Base}.GenerateFormPreview";
        public static string SendForm = $"{Base}.SendForm";
        public static string RevokeFormAccess = $"{Base}.RevokeFormAccess";
        public static string ApproveForm = $"{Base}.ApproveForm";
        public static string ChangeOwn = $"{Base}.ChangeOwn";
    }

    public static class EmploymentFormTemplates
    {
        private static readonly string Base = "EmploymentFormTemplates";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class EmploymentStatuses
    {
        private static readonly string Base = "EmploymentStatuses";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class EthnicOriginTypes
    {
        private static readonly string Base = "EthnicOriginTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class GenderTypes
    {
        private static readonly string Base = "GenderTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Groups
    {
        private static readonly string Base = "Groups";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class HealthAssessments
    {
        private static readonly string Base = "HealthAssessments";
        public static string Read = $"{Base}.Read";
        public static string Create = $"{Base}.Create";
        public static string Update = $"{Base}.Update";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
    }

    public static class InjuryTypes
    {
        private static readonly string Base = "InjuryTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class JobProfiles
    {
        private static readonly string Base = "JobProfiles";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }
    
    public static class JobFamilies
    {
        private static readonly string Base = "JobFamilies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class SkillFamilies
    {
        private static readonly string Base = "SkillFamilies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has List, Read and Update, but no Create or Delete, unlike the Skills and SkillFamilies
    /// areas around it.
    /// </summary>
    public static class SkillLevels
    {
        private static readonly string Base = "SkillLevels";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Skills
    {
        private static readonly string Base = "Skills";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class QualificationTypes
    {
        private static readonly string Base = "QualificationTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class JobLevels
    {
        private static readonly string Base = "JobLevels";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class LeaveCategories
    {
        private static readonly string Base = "LeaveCategories";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class LeavePolicies
    {
        private static readonly string Base = "LeavePolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class TransportPolicies
    {
        private static readonly string Base = "TransportPolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class LeaveStaffPolicies
    {
        private static readonly string Base = "LeaveStaffPolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has no Create, Update or Delete. Its seven actions include RecalculateUsage and
    /// RecalculateEmployeeUsage, which are separate values, for example
    /// "LeaveEntitlements.RecalculateEmployeeUsage".
    /// </summary>
    public static class LeaveEntitlements
    {
        private static readonly string Base = "LeaveEntitlements";
        public static string Read = $"{Base}.Read";
        public static string CreateFuturePeriods = $"{Base}.CreateFuturePeriods";
        public static string RecalculateUsage = $"{Base}.RecalculateUsage";
        public static string RecalculateEmployeeUsage = $"{Base}.RecalculateEmployeeUsage";
        public static string Recalculate = $"{Base}.Recalculate";
        public static string Replace = $"{Base}.Replace";
        public static string PreviewRecalculation = $"{Base}.PreviewRecalculation";
    }

    public static class Sites
    {
        private static readonly string Base = "Sites";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }
    
    public static class MediaItems
    {
        private static readonly string Base = "MediaItems";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string GenerateFormPreview = $"{Base}.GenerateFormPreview";
    }

    public static class MeetingAttendees
    {
        private static readonly string Base = "MeetingAttendees";
        public static string Read = $"{Base}.Read";
    }

    public static class MaritalStatuses
    {
        private static readonly string Base = "MaritalStatuses";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class NameTitleTypes
    {
        private static readonly string Base = "NameTitleTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class MentalWellbeings
    {
        private static readonly string Base = "MentalWellbeings";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class NationalityTypes
    {
        private static readonly string Base = "NationalityTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Notes
    {
        private static readonly string Base = "Notes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Organizations
    {
        private static readonly string Base = "Organizations";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Written as one literal, "CostCentreAnalysis.Read". It has a different prefix from the
    /// CostCentres area that follows, so the two areas' Read values are different.
    /// </summary>
    public static class CostCentreAnalysis
    {
        public static string Read = "CostCentreAnalysis.Read";
    }

    public static class CostCentres
    {
        private static readonly string Base = "CostCentres";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";       
        public static string Update = $"{Base}.Update";
    }

    public static class PayElementReasons
    {
        private static readonly string Base = "PayElementReasons";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class PayElements
    {
        private static readonly string Base = "PayElements";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class PayPolicies
    {
        private static readonly string Base = "PayPolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class PensionSchemes
    {
        private static readonly string Base = "PensionSchemes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// SyncToEverythingRole is one member and yields "Permissions.SyncToEverythingRole" beside
    /// "Permissions.Read".
    /// </summary>
    public static class Permissions
    {
        private static readonly string Base = "Permissions";
        public static string Read = $"{Base}.Read";
        public static string SyncToEverythingRole = $"{Base}.SyncToEverythingRole";
    }

    public static class Personals
    {
        private static readonly string Base = "Personals";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class PreferredPronounTypes
    {
        private static readonly string Base = "PreferredPronounTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class RelationshipTypes
    {
        private static readonly string Base = "RelationshipTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class ReligionTypes
    {
        private static readonly string Base = "ReligionTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// RawClockings has Create, while UnallocatedClockings below has only Delete, Read and Update.
    /// Their prefixes differ, so "RawClockings.Delete" and "UnallocatedClockings.Delete" are
    /// distinct.
    /// </summary>
    public static class RawClockings
    {
        private static readonly string Base = "RawClockings";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class UnallocatedClockings
    {
        private static readonly string Base = "UnallocatedClockings";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class RightToWorks
    {
        private static readonly string Base = "RightToWorks";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class OrganizationChart
    {
        private static readonly string Base = "OrganizationChart";
        public static string Read = $"{Base}.Read";
    }

    public static class RollCalls
    {
        private static readonly string Base = "RollCalls";
        public static string Read = $"{Base}.Read";
    }

    /// <summary>
    /// GetAllRolePermission sits among the usual actions and yields "Roles.GetAllRolePermission", a
    /// value separate from "Roles.Read".
    /// </summary>
    public static class Roles
    {
        private static readonly string Base = "Roles";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string GetAllRolePermission = $"{Base}.GetAllRolePermission";
        public static string Update = $"{Base}.Update";       
    }

    public static class Salaries
    {
        private static readonly string Base = "Salaries";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update"; 
    }

    public static class Sensitives
    {
        private static readonly string Base = "Sensitives";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update"; 
    }

    public static class ShiftPatterns
    {
        private static readonly string Base = "ShiftPatterns";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update"; 
    }

    public static class Shifts
    {
        private static readonly string Base = "Shifts";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update"; 
    }

    public static class LabourBudgets
    {
        private static readonly string Base = "LabourBudgets";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update"; 
    }

    public static class OvertimeSharingPools
    {
        private static readonly string Base = "OvertimeSharingPools";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update"; 
    }

    public static class CallOutReasons
    {
        private static readonly string Base = "CallOutReasons";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has Create, Read and Update, but no Delete. CallOutReasons above is a separate area with its
    /// own "CallOutReasons." prefix.
    /// </summary>
    public static class CallOuts
    {
        private static readonly string Base = "CallOuts";
        public static string Create = $"{Base}.Create";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class OvertimeOffers
    {
        private static readonly string Base = "OvertimeOffers";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class ShiftStaffPolicies
    {
        private static readonly string Base = "ShiftStaffPolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update"; 
    }

    /// <summary>
    /// GetReferences adds "RulePresets.GetReferences" to the four usual actions.
    /// </summary>
    public static class RulePresets
    {
        private static readonly string Base = "RulePresets";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string GetReferences = $"{Base}.GetReferences";
    }

    public static class Subscriptions
    {
        private static readonly string Base = "Subscriptions";
        public static string Read = $"{Base}.Read";
    }

    public static class TradeUnionMemberships
    {
        private static readonly string Base = "TradeUnionMemberships";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class TrainingCurriculums
    {
        private static readonly string Base = "TrainingCurriculums";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class ExternalProviders
    {
        private static readonly string Base = "ExternalProviders";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Courses
    {
        private static readonly string Base = "Courses";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";      
    }

    public static class Observations
    {
        private static readonly string Base = "Observations";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";      
    }

    public static class Acknowledgements
    {
        private static readonly string Base = "Acknowledgements";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";      
    }

    public static class Assessments
    {
        private static readonly string Base = "Assessments";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";      
    }

    public static class SelfAssessments
    {
        private static readonly string Base = "SelfAssessments";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";      
    }

    public static class TrainingCourses
    {
        private static readonly string Base = "TrainingCourses";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";      
    }

    /// <summary>
    /// The Users area yields values such as "Users.Read". Menu.Config.Advanced.Users below yields
    /// "Menu.Config.Advanced.Users". The shared member name does not make the strings equal.
    /// </summary>
    public static class Users
    {
        private static readonly string Base = "Users";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Vehicles
    {
        private static readonly string Base = "Vehicles";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Lookup is an extra action after the usual five, giving "DrivingLicences.Lookup".
    /// </summary>
    public static class DrivingLicences
    {
        private static readonly string Base = "DrivingLicences";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string Lookup = $"{Base}.Lookup";
    }

    /// <summary>
    /// Has a single literal value, "DrivingLicenceDeclarations.ReadArchive", with no Base field. It
    /// has no plain Read member.
    /// </summary>
    public static class DrivingLicenceDeclarations
    {
        public static string ReadArchive = "DrivingLicenceDeclarations.ReadArchive";
    }

    /// <summary>
    /// Purchase sits beside Read, for example "DrivingLicenceCheckCredits.Purchase".
    /// </summary>
    public static class DrivingLicenceCheckCredits
    {
        private static readonly string Base = "DrivingLicenceCheckCredits";
        public static string Read = $"{Base}.Read";
        public static string Purchase = $"{Base}.Purchase";
    }

    public static class VisaTypes
    {
        private static readonly string Base = "VisaTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Visitors
    {
        private static readonly string Base = "Visitors";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }
 
    /// <summary>
    /// MarkArrived and MarkLeft are two separate values, "Visits.MarkArrived" and
    /// "Visits.MarkLeft", beside the four usual actions.
    /// </summary>
    public static class Visits
    {
        private static readonly string Base = "Visits";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string MarkArrived = $"{Base}.MarkArrived";
        public static string MarkLeft = $"{Base}.MarkLeft";
    }

    public static class WorkingTimeOptOuts
    {
        private static readonly string Base = "WorkingTimeOptOuts";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class WorkPatterns
    {
        private static readonly string Base = "WorkPatterns";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Workflows
    {
        private static readonly string Base = "Workflows";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Zones
    {
        private static readonly string Base = "Zones";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Unlike the flat areas, Menu nests classes so that each level adds a segment to its parent's
    /// path. For example, Menu.Config.Advanced.Options yields "Menu.Config.Advanced.Options". Each
    /// nested class declares its own private Base, which hides the outer one inside that class. For
    /// that reason, every level names its parent's Base by class.
    /// </summary>
    public static class Menu
    {
        /// <summary>
        /// Nested classes can read this private field because C# lets a nested type access the
        /// private members of its containing types. Its value "Menu" starts every path in this
        /// branch.
        /// </summary>
        private static readonly string Base = "Menu";

        public static class File
        {
            /// <summary>
            /// Inside File, a bare Base means File's own field, so the parent must be named as
            /// Menu.Base. Writing Base here would read this field while it is still null and give
            /// ".File". The runtime initializes Menu before the read, so the result is "Menu.File".
            /// </summary>
            private static readonly string Base = $"{Menu.Base}.File";
            /// <summary>
            /// Built from File's own Base, declared just above, giving "Menu.File.Attendance".
            /// </summary>
            public static string Attendance = $"{Base}.Attendance";

            public static class Reporting
            {
                /// <summary>
                /// File.Base is the segment "Menu.File", so this Base becomes
                /// "Menu.File.Reporting". The two members below then read it.
                /// </summary>
                private static readonly string Base = $"{File.Base}.Reporting";
                /// <summary>
                /// Traced through three Base fields: "Menu", then "Menu.File", then
                /// "Menu.File.Reporting", then "Menu.File.Reporting.Gdpr".
                /// </summary>
                public static string Gdpr = $"{Base}.Gdpr";
                /// <summary>
                /// Yields "Menu.File.Reporting.WorkingTimeOptOuts", which is distinct from the
                /// WorkingTimeOptOuts area's values, such as "WorkingTimeOptOuts.Read".
                /// </summary>
                public static string WorkingTimeOptOuts = $"{Base}.WorkingTimeOptOuts";
            }
        }

        public static class Config
        {
            /// <summary>
            /// Config sits beside File under Menu, so its Base is "Menu.Config". The nested Tables,
            /// Wizards and Advanced classes build on it.
            /// </summary>
            private static readonly string Base = $"{Menu.Base}.Config";

            public static class Tables
            {
                /// <summary>
                /// Names Config.Base instead of a bare Base for the same reason as File: a bare
                /// name would refer to this field itself. Result: "Menu.Config.Tables".
                /// </summary>
                private static readonly string Base = $"{Config.Base}.Tables";

                public static class Company
                {
                    /// <summary>
                    /// Extends Tables.Base to "Menu.Config.Tables.Company". Documents and Groupings
                    /// then yield, for example, "Menu.Config.Tables.Company.Documents".
                    /// </summary>
                    private static readonly string Base = $"{Tables.Base}.Company";
                    public static string Documents = $"{Base}.Documents";
                    public static string Groupings = $"{Base}.Groupings";

                    public static class Leave
                    {
                        /// <summary>
                        /// Company.Base refers to the containing class, giving
                        /// "Menu.Config.Tables.Company.Leave". This is the deepest level, at five
                        /// Base fields down.
                        /// </summary>
                        private static readonly string Base = $"{Company.Base}.Leave";
                        /// <summary>
                        /// The full value is
                        /// "Menu.Config.Tables.Company.Leave.CollectiveLeaveBooking". It is built
                        /// from six segments, one added by each level's Base plus the member name.
                        /// </summary>
                        public static string CollectiveLeaveBooking = $"{Base}.CollectiveLeaveBooking";
                    }
                }

                public static class Personnel
                {
                    /// <summary>
                    /// Personnel is a sibling of Company under Tables, so its Base is
                    /// "Menu.Config.Tables.Personnel", not a child of Company.
                    /// </summary>
                    private static readonly string Base = $"{Tables.Base}.Personnel";
                    public static string DisclosureAndBarringService = $"{Base}.DisclosureAndBarringService";
                    /// <summary>
                    /// Yields "Menu.Config.Tables.Personnel.TrainingAndQualifications", and the
                    /// member above yields
                    /// "Menu.Config.Tables.Personnel.DisclosureAndBarringService".
                    /// </summary>
                    public static string TrainingAndQualifications = $"{Base}.TrainingAndQualifications";                
                }
            }

            public static class Wizards
            {
                /// <summary>
                /// Wizards hangs directly off Config, so its values have four segments, such as
                /// "Menu.Config.Wizards.ResetEssAccountPasswordWizard".
                /// </summary>
                private static readonly string Base = $"{Config.Base}.Wizards";
                public static string ResetEssAccountPasswordWizard = $"{Base}.ResetEssAccountPasswordWizard";
                public static string ResetUserAccountPasswordWizard = $"{Base}.ResetUserAccountPasswordWizard";
            }

            public static class Advanced
            {
                /// <summary>
                /// Advanced is also a direct child of Config. It gives "Menu.Config.Advanced" as
                /// the prefix for its four members.
                /// </summary>
                private static readonly string Base = $"{Config.Base}.Advanced";
                public static string HistoricDataLockdown = $"{Base}.HistoricDataLockdown";
                public static string Options = $"{Base}.Options";
                public static string RecalculateWizard = $"{Base}.RecalculateWizard";
                /// <summary>
                /// "Menu.Config.Advanced.Users" reuses the word Users from the top-level Users
                /// area, but the path prefix keeps the string distinct.
                /// </summary>
                public static string Users = $"{Base}.Users";
            }
        }
    }

    /// <summary>
    /// ImportBankHolidays adds "CollectiveLeaves.ImportBankHolidays" to the four usual actions. The
    /// area has no List.
    /// </summary>
    public static class CollectiveLeaves
    {
        private static readonly string Base = "CollectiveLeaves";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string ImportBankHolidays = $"{Base}.ImportBankHolidays";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    public static class LeaveEntitlementAdjustmentReasons
    {
        private static readonly string Base = "LeaveEntitlementAdjustmentReasons";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    /// <summary>
    /// Only Update exists, giving the single value "EmployeeLeaveAllowances.Update".
    /// </summary>
    public static class EmployeeLeaveAllowances
    {
        private static readonly string Base = "EmployeeLeaveAllowances";
        public static string Update = $"{Base}.Update";   
    }

    public static class LeaveEntitlementAdjustments
    {
        private static readonly string Base = "LeaveEntitlementAdjustments";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    /// <summary>
    /// Read and Cancel give "LeaveDeferredPayments.Read" and "LeaveDeferredPayments.Cancel". This
    /// area has no Create, Update or Delete.
    /// </summary>
    public static class LeaveDeferredPayments
    {
        private static readonly string Base = "LeaveDeferredPayments";
        public static string Read = $"{Base}.Read";
        public static string Cancel = $"{Base}.Cancel";   
    }

    public static class LeaveReasons
    {
        private static readonly string Base = "LeaveReasons";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    /// <summary>
    /// Holds 11 actions. ReadFitNote is separate from Read, and Finalise from Update, so each needs
    /// its own exact match, for example "LeaveEntries.ReadFitNote".
    /// </summary>
    public static class LeaveEntries
    {
        private static readonly string Base = "LeaveEntries";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string Validate = $"{Base}.Validate";
        /// <summary>
        /// Spelled with a z, so the value is "LeaveEntries.BulkAuthorize". The Timesheets names
        /// spell Authorise with an s. Code matching either name must copy the exact spelling.
        /// </summary>
        public static string BulkAuthorize = $"{Base}.BulkAuthorize";
        public static string Finalise = $"{Base}.Finalise";
        public static string ReadFitNote = $"{Base}.ReadFitNote";
        public static string ChangeOwn = $"{Base}.ChangeOwn";
        public static string ApproveOwn = $"{Base}.ApproveOwn";
    }

    public static class ProhibitedLeaves
    {
        private static readonly string Base = "ProhibitedLeaves";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    /// <summary>
    /// Leaves, LeaveEntries, LeavePlanner and WorkforceLeave each have their own prefix, so
    /// "Leaves.Read", "LeaveEntries.Read", "LeavePlanner.Read" and "WorkforceLeave.Read" are four
    /// different strings.
    /// </summary>
    public static class Leaves
    {
        private static readonly string Base = "Leaves";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    public static class LeavePlanner
    {
        private static readonly string Base = "LeavePlanner";
        public static string Read = $"{Base}.Read";
    }

    public static class WorkforceLeave
    {
        private static readonly string Base = "WorkforceLeave";
        public static string Read = $"{Base}.Read";
    }

    /// <summary>
    /// AccidentBooks, AccidentOrInjuries and AccidentTypes are separate from Accidents and
    /// AccidentCauseTypes. AccidentTypes has only Read, while AccidentCauseTypes has all five usual
    /// actions.
    /// </summary>
    public static class AccidentBooks
    {
        private static readonly string Base = "AccidentBooks";
        public static string Read = $"{Base}.Read";
    }

    public static class AccidentOrInjuries
    {
        private static readonly string Base = "AccidentOrInjuries";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    public static class AccidentTypes
    {
        private static readonly string Base = "AccidentTypes";
        public static string Read = $"{Base}.Read";
    }

    public static class AppraisalTypes
    {
        private static readonly string Base = "AppraisalTypes";
        public static string Read = $"{Base}.Read";
    }

    public static class Assets
    {
        private static readonly string Base = "Assets";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";   
    }

    public static class AttendanceBookings
    {
        private static readonly string Base = "AttendanceBookings";
        public static string Read = $"{Base}.Read";
    }

    public static class Benefits
    {
        private static readonly string Base = "Benefits";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class BenefitTypes
    {
        private static readonly string Base = "BenefitTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Disabilities
    {
        private static readonly string Base = "Disabilities";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Disciplinaries and DisciplinaryTypes below differ in prefix. Only DisciplinaryTypes carries
    /// List.
    /// </summary>
    public static class Disciplinaries
    {
        private static readonly string Base = "Disciplinaries";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class DisciplinaryTypes
    {
        private static readonly string Base = "DisciplinaryTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class EducationTypes
    {
        private static readonly string Base = "EducationTypes";
        public static string Read = $"{Base}.Read";
    }

    public static class Educations
    {
        private static readonly string Base = "Educations";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class EmailPolicies
    {
        private static readonly string Base = "EmailPolicies";
        public static string Read = $"{Base}.Read";
    }

    public static class Endorsements
    {
        private static readonly string Base = "Endorsements";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// EssGoPolicies has only Read, while EssPolicies below has four actions. Their prefixes
    /// differ, so "EssGoPolicies.Read" does not equal "EssPolicies.Read".
    /// </summary>
    public static class EssGoPolicies
    {
        private static readonly string Base = "EssGoPolicies";
        public static string Read = $"{Base}.Read";
    }

    public static class EssPolicies
    {
        private static readonly string Base = "EssPolicies";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has Create, Read and Update, but no Delete, giving for example "DocumentBulkSends.Update".
    /// </summary>
    public static class DocumentBulkSends
    {
        private static readonly string Base = "DocumentBulkSends";
        public static string Create = $"{Base}.Create";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Record is an extra action, "GroupActions.Record", added to the usual four.
    /// </summary>
    public static class GroupActions
    {
        private static readonly string Base = "GroupActions";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Record = $"{Base}.Record";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has Create, Delete and Read, but no Update.
    /// </summary>
    public static class EssInvitations
    {
        private static readonly string Base = "EssInvitations";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
    }

    public static class Grievances
    {
        private static readonly string Base = "Grievances";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class GrievanceTypes
    {
        private static readonly string Base = "GrievanceTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class InterviewTypes
    {
        private static readonly string Base = "InterviewTypes";
        public static string Read = $"{Base}.Read";
    }

    public static class Interviews
    {
        private static readonly string Base = "Interviews";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class MedicalReviewTypes
    {
        private static readonly string Base = "MedicalReviewTypes";
        public static string Read = $"{Base}.Read";
    }

    public static class MedicalReviews
    {
        private static readonly string Base = "MedicalReviews";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Medications
    {
        private static readonly string Base = "Medications";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Journeys adds Validate, Reimburse, BulkApprove and ApproveOwn to the usual five, giving nine
    /// values. "Journeys.ApproveOwn" is distinct from the same-named members in Timesheets and
    /// LeaveEntries.
    /// </summary>
    public static class Journeys
    {
        private static readonly string Base = "Journeys";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string Validate = $"{Base}.Validate";
        public static string Reimburse = $"{Base}.Reimburse";
        public static string BulkApprove = $"{Base}.BulkApprove";
        public static string ApproveOwn = $"{Base}.ApproveOwn";
    }

    public static class ReviewTypes
    {
        private static readonly string Base = "ReviewTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Reviews
    {
        private static readonly string Base = "Reviews";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class ShiftSchedules
    {
        private static readonly string Base = "ShiftSchedules";
        public static string Read = $"{Base}.Read";
    }

    public static class StaticRegisterReasons
    {
        private static readonly string Base = "StaticRegisterReasons";
        public static string Read = $"{Base}.Read";
    }

    public static class SuppliersAndServicePartners
    {
        private static readonly string Base = "SuppliersAndServicePartners";
        public static string Read = $"{Base}.Read";
    }
    
    public static class TrainingProgresses
    {
        private static readonly string Base = "TrainingProgresses";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Decide is the only action, so the area holds just "TrainingRequests.Decide".
    /// </summary>
    public static class TrainingRequests
    {
        private static readonly string Base = "TrainingRequests";
        public static string Decide = $"{Base}.Decide";
    }

    public static class ExitReasonTypes
    {
        private static readonly string Base = "ExitReasonTypes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string List = $"{Base}.List";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class ExitInterviews
    {
        private static readonly string Base = "ExitInterviews";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class Scripts
    {
        private static readonly string Base = "Scripts";
        public static string Read = $"{Base}.Read";
    }

    /// <summary>
    /// UpdatePreferences yields "Insights.UpdatePreferences". It is not the same string as an
    /// Update member, which this area does not have.
    /// </summary>
    public static class Insights
    {
        private static readonly string Base = "Insights";
        public static string Read = $"{Base}.Read";
        public static string UpdatePreferences = $"{Base}.UpdatePreferences";
    }

    /// <summary>
    /// Holds ten actions. Besides the usual four plus UploadFile, it has Duplicate, Pin, MustRead,
    /// Report and Schedule, for example "Buzzes.MustRead".
    /// </summary>
    public static class Buzzes
    {
        private static readonly string Base = "Buzzes";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Duplicate = $"{Base}.Duplicate";
        public static string Pin = $"{Base}.Pin";
        public static string MustRead = $"{Base}.MustRead";
        public static string Read = $"{Base}.Read";
        public static string Report = $"{Base}.Report";
        public static string Schedule = $"{Base}.Schedule";
        public static string Update = $"{Base}.Update";
    }

    public static class WallScreens
    {
        private static readonly string Base = "WallScreens";
        public static string Read = $"{Base}.Read";
        public static string Create = $"{Base}.Create";
        public static string Update = $"{Base}.Update";
        public static string Delete = $"{Base}.Delete";
    }

    /// <summary>
    /// BuzzPollVotes, BuzzComments, BuzzCommentReports and BuzzReactions each have their own
    /// prefix. "BuzzPollVotes.Delete" and "BuzzReactions.Delete" are therefore different values.
    /// </summary>
    public static class BuzzPollVotes
    {
        private static readonly string Base = "BuzzPollVotes";
        public static string Update = $"{Base}.Update";
        public static string Delete = $"{Base}.Delete";
    }

    public static class BuzzComments
    {
        private static readonly string Base = "BuzzComments";
        public static string Create = $"{Base}.Create";
        public static string Read = $"{Base}.Read";
        public static string Delete = $"{Base}.Delete";
    }

    public static class BuzzCommentReports
    {
        private static readonly string Base = "BuzzCommentReports";
        public static string Read = $"{Base}.Read";
        public static string Decide = $"{Base}.Decide";
    }

    public static class BuzzReactions
    {
        private static readonly string Base = "BuzzReactions";
        public static string Update = $"{Base}.Update";
        public static string Delete = $"{Base}.Delete";
    }

    /// <summary>
    /// This integration area holds eight actions beyond the usual set, such as Reconcile and
    /// UpgradeFirmware. Each is prefixed with "SupremaIntegration.".
    /// </summary>
    public static class SupremaIntegration
    {
        private static readonly string Base = "SupremaIntegration";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string Delete = $"{Base}.Delete";
        public static string UploadFile = $"{Base}.UploadFile";
        public static string Reconcile = $"{Base}.Reconcile";
        public static string UpgradeFirmware = $"{Base}.UpgradeFirmware";
        public static string PushTnaConfiguration = $"{Base}.PushTnaConfiguration";
        public static string ReprovisionCredentials = $"{Base}.ReprovisionCredentials";
    }

    /// <summary>
    /// Holds ten actions. Several action words here also appear in the next two areas, but every
    /// value carries this area's own prefix, so they never equal those areas' strings.
    /// </summary>
    public static class BiostarIntegration
    {
        private static readonly string Base = "BiostarIntegration";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string Sync = $"{Base}.Sync";
        public static string ManageIdentities = $"{Base}.ManageIdentities";
        public static string RetryInboundEntries = $"{Base}.RetryInboundEntries";
        public static string ManageOutbound = $"{Base}.ManageOutbound";
        public static string SetPollCursor = $"{Base}.SetPollCursor";
        public static string ProvisionConnector = $"{Base}.ProvisionConnector";
        public static string RevokeConnector = $"{Base}.RevokeConnector";
        public static string PingConnector = $"{Base}.PingConnector";
    }

    /// <summary>
    /// Sync, ManageIdentities, RetryInboundEntries, ManageOutbound and SetPollCursor match the
    /// previous area's action words. The different Base keeps each pair of values distinct.
    /// </summary>
    public static class BiostarAirIntegration
    {
        private static readonly string Base = "BiostarAirIntegration";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string TestConnection = $"{Base}.TestConnection";
        public static string Sync = $"{Base}.Sync";
        public static string ManageIdentities = $"{Base}.ManageIdentities";
        public static string RetryInboundEntries = $"{Base}.RetryInboundEntries";
        public static string ManageOutbound = $"{Base}.ManageOutbound";
        public static string ManageWebhook = $"{Base}.ManageWebhook";
        public static string SetPollCursor = $"{Base}.SetPollCursor";
    }

    /// <summary>
    /// Holds eight actions, including ManageMappings and ManageWebhook. The values start
    /// "HiBobIntegration.", so ManageWebhook here differs from the member of the same name in the
    /// previous area.
    /// </summary>
    public static class HiBobIntegration
    {
        private static readonly string Base = "HiBobIntegration";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        public static string TestConnection = $"{Base}.TestConnection";
        public static string Sync = $"{Base}.Sync";
        public static string ManageIdentities = $"{Base}.ManageIdentities";
        public static string ManageMappings = $"{Base}.ManageMappings";
        public static string ManageWebhook = $"{Base}.ManageWebhook";
        public static string SetPollCursor = $"{Base}.SetPollCursor";
    }

    public static class EvvarexProIntegration
    {
        /// <summary>
        /// ProvisionConnector, RevokeConnector and PingConnector repeat BiostarIntegration's action
        /// words under this prefix. For example, this area gives
        /// "EvvarexProIntegration.PingConnector".
        /// </summary>
        private static readonly string Base = "EvvarexProIntegration";
        public static string Read = $"{Base}.Read";
        public static string ProvisionConnector = $"{Base}.ProvisionConnector";
        public static string RevokeConnector = $"{Base}.RevokeConnector";
        public static string PingConnector = $"{Base}.PingConnector";
        /// <summary>
        /// RequestNoOpJob yields "EvvarexProIntegration.RequestNoOpJob". It is one more action
        /// alongside the connector actions above.
        /// </summary>
        public static string RequestNoOpJob = $"{Base}.RequestNoOpJob";

        /// <summary>
        /// The blank lines only group the members. All of them share the same Base, so every value
        /// starts "EvvarexProIntegration.".
        /// </summary>
        public static string SaveGroupingMapping = $"{Base}.SaveGroupingMapping";
        public static string SaveRateFolds = $"{Base}.SaveRateFolds";
        public static string SaveReasonCategoryMoves = $"{Base}.SaveReasonCategoryMoves";

        public static string SavePeopleChoices = $"{Base}.SavePeopleChoices";
        /// <summary>
        /// StartMigrationSync, PauseMigrationSync and ResumeMigrationSync are three separate
        /// values, so holding one does not give a match on the other two.
        /// </summary>
        public static string StartMigrationSync = $"{Base}.StartMigrationSync";
        public static string PauseMigrationSync = $"{Base}.PauseMigrationSync";
        public static string ResumeMigrationSync = $"{Base}.ResumeMigrationSync";
        public static string GoLive = $"{Base}.GoLive";
        public static string StartDryRun = $"{Base}.StartDryRun";
        public static string ClockingsCutoff = $"{Base}.ClockingsCutoff";
        public static string AcknowledgeVanishedEmployee = $"{Base}.AcknowledgeVanishedEmployee";
    }

    /// <summary>
    /// Has the four usual actions, giving values such as "WebAuthentications.Read".
    /// </summary>
    public static class WebAuthentications
    {
        private static readonly string Base = "WebAuthentications";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class WebhookEndpoints
    {
        private static readonly string Base = "WebhookEndpoints";
        public static string Create = $"{Base}.Create";
        public static string Delete = $"{Base}.Delete";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
        /// <summary>
        /// GetDelivery and GetAllDeliveries are separate from Read, for example
        /// "WebhookEndpoints.GetAllDeliveries".
        /// </summary>
        public static string GetDelivery = $"{Base}.GetDelivery";
        public static string GetAllDeliveries = $"{Base}.GetAllDeliveries";
    }

    /// <summary>
    /// ReportContentAssignments and DashboardWidgetAssignments each carry a Read and Update pair
    /// under their own prefix.
    /// </summary>
    public static class ReportContentAssignments
    {
        private static readonly string Base = "ReportContentAssignments";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    public static class DashboardWidgetAssignments
    {
        private static readonly string Base = "DashboardWidgetAssignments";
        public static string Read = $"{Base}.Read";
        public static string Update = $"{Base}.Update";
    }

    /// <summary>
    /// Has ExtractIdDocument and UploadFile, but no Read, giving
    /// "DocumentExtraction.ExtractIdDocument".
    /// </summary>
    public static class DocumentExtraction
    {
        private static readonly string Base = "DocumentExtraction";
        public static string ExtractIdDocument = $"{Base}.ExtractIdDocument";
        public static string UploadFile = $"{Base}.UploadFile";
    }

    /// <summary>
    /// Search is the only action, giving "DocumentSearch.Search".
    /// </summary>
    public static class DocumentSearch
    {
        private static readonly string Base = "DocumentSearch";
        public static string Search = $"{Base}.Search";
    }

    /// <summary>
    /// This area and the three after it use const instead of a static field. A const is a
    /// compile-time constant, so it can appear in attribute arguments and switch case labels. Its
    /// value is also copied into any assembly that references it, which then needs recompiling if
    /// the string changes.
    /// </summary>
    public static class AssistantConnections
    {
        /// <summary>
        /// A const cannot be built from a static Base field, so each value is written in full, here
        /// "AssistantConnections.Create".
        /// </summary>
        public const string Create = "AssistantConnections.Create";
        public const string Read = "AssistantConnections.Read";
        public const string Delete = "AssistantConnections.Delete";
    }

    /// <summary>
    /// Both const values use the same Area.Action shape as the Base-built areas:
    /// "DataRetentionSettings.Read" and "DataRetentionSettings.Update".
    /// </summary>
    public static class DataRetentionSettings
    {
        public const string Read = "DataRetentionSettings.Read";
        public const string Update = "DataRetentionSettings.Update";
    }

    /// <summary>
    /// ApplyDataRule and DeletePermanently are the only actions here, written as
    /// "LeaverDataRetention.ApplyDataRule" and "LeaverDataRetention.DeletePermanently".
    /// </summary>
    public static class LeaverDataRetention
    {
        public const string ApplyDataRule = "LeaverDataRetention.ApplyDataRule";
        public const string DeletePermanently = "LeaverDataRetention.DeletePermanently";
    }

    /// <summary>
    /// The values "ShiftExchanges.Read" and "ShiftExchanges.Decide" have a different prefix from
    /// the ShiftExchangeSettings area's values, such as "ShiftExchangeSettings.Read".
    /// </summary>
    public static class ShiftExchanges
    {
        public const string Read = "ShiftExchanges.Read";
        public const string Decide = "ShiftExchanges.Decide";
    }
}
