namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

/// <summary>A half-open span of time [Start, End) that a shift, or part of one, covers.</summary>
public readonly record struct ShiftWindow(DateTimeOffset Start, DateTimeOffset End);
