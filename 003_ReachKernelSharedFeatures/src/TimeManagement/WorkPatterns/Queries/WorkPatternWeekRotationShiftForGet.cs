/*
 * Read model linking a week rotation day to a shift, holding the ShiftId key and, optionally, the
 * shift's list form in Shift.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternWeekRotationShiftForGet : IHasId
{
    public Guid Id { get; set; }

    public Guid WorkPatternWeekRotationId { get; set; }

    public Guid ShiftId { get; set; }

    /// <summary>
    /// By default a new instance contributes to the pay period and is marked Planned.
    /// </summary>
    public bool ContributesToPayPeriod { get; set; } = true;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WorkPatternShiftAssignmentType ShiftAssignmentType { get; set; } = WorkPatternShiftAssignmentType.Planned;

    public ShiftForList? Shift { get; set; }
}
