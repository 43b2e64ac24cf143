/*
 * Lists the kinds of batch process. JsonStringEnumConverter writes and reads each one as its
 * member name, such as "AuditLogPurge", rather than as a number, so renaming a member stops
 * earlier JSON with the old name from parsing.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BatchProcessType
{
    /// <summary>
    /// No values are assigned, so members are numbered from zero by position. LeaveEntitlements is
    /// 0, the default of an unset field, and inserting a member before the end renumbers every
    /// member after it.
    /// </summary>
    LeaveEntitlements,
    LeaveReconciliation,
    TimesheetProvisioning,
    AuditLogPurge,
    TimesheetReconciliation,
    CollectiveLeaveReconciliation,
    EmployeePurge,
    TimesheetCalculation,
    TimesheetRecalculation,
    CurriculumReconciliation,
    RollCallStalePresence,
    ConnectorSweep,
    DvlaCredentialHealthCheck,
    DrivingLicenceReconciliation,
    EssNotificationPurge,
    VisitSweep,
    VisitPurge,
    EmergencySweep,
    DeveloperApiHousekeeping,
    LeaveRecalculation,
    ShiftMarketplaceSweep,
    AiUsageRollup,
    ShiftExchangeSweep,
    EmploymentSwitchSweep,
    FileCheckSweep,
    HeadcountRollup,
    DocumentBulkSendSweep,
    CallOutSweep,
    IntegrationPoll,
    GroupActionSweep,
    LeaverAlertSweep
}
