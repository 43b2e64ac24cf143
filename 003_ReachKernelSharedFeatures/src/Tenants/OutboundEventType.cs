/*
 * Names each kind of change an outbound-event queue row can carry, grouped by the record it
 * concerns. The attached JsonStringEnumConverter writes and reads members by name rather than
 * number in JSON. The members have no explicit values, so each one's number is its position from
 * zero, and inserting or reordering members shifts every later value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants;

/// <summary>
/// The kind of change an outbound-event queue row carries.
/// </summary>
[SuppressMessage(
    "StyleCop.CSharp.MaintainabilityRules",
    "SA1402:File may only contain a single type",
    Justification = "Small closed value set, kept together with its reason for existing.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OutboundEventType
{
    /// <summary>
    /// As the first member this is 0, so an unset or default value of the enum reads as
    /// EmployeeCreated.
    /// </summary>
    EmployeeCreated,

    EmployeeUpdated,

    EmployeeDeleted,

    DepartmentCreated,

    DepartmentUpdated,

    DepartmentDeleted,

    OrganizationCreated,

    OrganizationUpdated,

    OrganizationDeleted,

    DivisionCreated,

    DivisionUpdated,

    DivisionDeleted,

    GroupCreated,

    GroupUpdated,

    GroupDeleted,

    SiteCreated,

    SiteUpdated,

    SiteDeleted,

    JobProfileCreated,

    JobProfileUpdated,

    JobProfileDeleted,

    WorkPatternCreated,

    WorkPatternUpdated,

    WorkPatternDeleted,

    EmploymentStatusCreated,

    EmploymentStatusUpdated,

    EmploymentStatusDeleted,

    LeaveCategoryCreated,

    LeaveCategoryUpdated,

    LeaveCategoryDeleted,

    LeaveReasonCreated,

    LeaveReasonUpdated,

    LeaveReasonDeleted,

    ShiftCreated,

    ShiftUpdated,

    ShiftDeleted,

    DeviceGroupCreated,

    DeviceGroupUpdated,

    DeviceGroupDeleted,

    DeviceCreated,

    DeviceUpdated,

    DeviceDeleted,

    /// <summary>
    /// Only a creation kind exists here, with no update or delete counterpart.
    /// </summary>
    RawClockingCreated,

    CustomGroupCreated,

    CustomGroupUpdated,

    CustomGroupDeleted,

    PayElementCreated,

    PayElementUpdated,

    PayElementDeleted,

    PayPolicyCreated,

    PayPolicyUpdated,

    PayPolicyDeleted,

    /// <summary>
    /// From here on, several records use a single Changed kind in place of separate Created and
    /// Updated kinds.
    /// </summary>
    TimesheetChanged,

    TimesheetDeleted,

    RosterChanged,

    RosterDeleted,

    LeaveEntryChanged,

    LeaveEntryDeleted,

    LeaveEntitlementChanged,

    LeaveEntitlementDeleted,

    /// <summary>
    /// These last three have a Changed kind only, with no Deleted kind.
    /// </summary>
    RollCallChanged,

    EmployeeDeviceGroupsChanged,

    CallOutChanged,
}
