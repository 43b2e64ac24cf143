/*
 * View record for a fixed break window. It keeps the deduction mode only as the IsAutoDeductMode
 * flag and the rule only as its name.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftFixedBreakWindowForView
{
    public Guid Id { get; set; }
    public TimeSpan WindowStart { get; set; }
    public TimeSpan WindowEnd { get; set; }
    public int DurationInMinutes { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
    public bool IsAutoDeductMode { get; set; }
    public bool IsPaid { get; set; }

    /// <summary>
    /// Empty rather than null when no name is assigned.
    /// </summary>
    public string RuleName { get; set; } = string.Empty;
}
