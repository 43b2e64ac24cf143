/*
 * Shapes one roll-call entry for list views. It holds the call itself (times, source, direction,
 * effective presence, lateness), small summaries of the employee, site and device, and that day's
 * scheduled shift times and leaves. Audit fields come through IAudit.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.Leaves;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Queries;

public record RollCallForList : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid DeviceId { get; set; }

    /// <summary>
    /// Both call times are nullable, so an entry may carry either, both or neither.
    /// </summary>
    public DateTimeOffset? CallTime { get; set; }
    public DateTimeOffset? CallTimeAtSite { get; set; }

    /// <summary>
    /// The enums are written to JSON as their names rather than numbers. A missing Source is
    /// written as null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RollCallSource? Source { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RollCallDirection Direction { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RollCallPresence EffectivePresence { get; set; }

    public bool IsLate { get; set; }

    public EmployeeCardForGet? Employee { get; set; }
    public IdNameForGet? Site { get; set; }
    public bool IsVisiting { get; set; }
    public IdNameForGet? Device { get; set; }

    #region Leaves
    public TimeSpan? ScheduledShiftStartTime { get; set; }
    public TimeSpan? ScheduledShiftEndTime { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can enumerate it without a null check unless it is set
    /// to null.
    /// </summary>
    public List<TimesheetShiftLeaveForView> Leaves { get; set; } = [];
    #endregion

    // Audit
    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// CreatedOn is always set, while the Modified pair stays null until the record is edited.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
