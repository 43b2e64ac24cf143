/*
 * Holds the settings shared by leave pay allocation types: order, kind, an optional rule preset
 * and pay element, the leave reasons covered, an optional fixed duration and whether rest days
 * count.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// How a day of leave on this shift is paid.
/// </summary>
public abstract class ShiftLeavePayAllocationBase
{
    public int SequenceOrder { get; set; }
    public ShiftLeavePayAllocationKind Kind { get; set; }
    public Guid? CustomRulePresetId { get; set; }
    public Guid? PayElementId { get; set; }
    /// <summary>
    /// LeaveReasonIds starts as an empty list, not null.
    /// </summary>
    public List<Guid> LeaveReasonIds { get; set; } = [];
    /// <summary>
    /// FixedDurationInMinutes is nullable, so a fixed length may be absent.
    /// </summary>
    public int? FixedDurationInMinutes { get; set; }
    public bool IncludeRestDays { get; set; }
}
