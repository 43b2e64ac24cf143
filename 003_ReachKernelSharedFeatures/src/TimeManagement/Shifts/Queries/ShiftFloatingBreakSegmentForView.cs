
/*
 * View record for one floating break segment with its SequenceOrder number, duration, paid flag
 * and auto-deduct flag.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftFloatingBreakSegmentForView
{
    public Guid Id { get; set; }
    public int SequenceOrder { get; set; }
    public int DurationInMinutes { get; set; }
    public bool IsAutoDeductMode { get; set; }
    public bool IsPaid { get; set; }
}
