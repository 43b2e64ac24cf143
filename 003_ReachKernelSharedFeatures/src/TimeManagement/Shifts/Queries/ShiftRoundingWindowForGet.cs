/*
 * Read model for one shift rounding window. StartDayReference feeds ToDayOffset, and together with
 * WindowStart and WindowEnd it feeds ToEndDayOffset, which adds one day when the end is not later
 * than the start, as with 22:00 to 02:00.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// Query projection for a shift rounding window.
/// </summary>
public record ShiftRoundingWindowForGet : IHasId
{
   public Guid Id { get; set; }
   public Guid ShiftId { get; set; }
   /// <summary>
   /// Both bounds are nullable, so a caller needs values for them before calling ToEndDayOffset.
   /// </summary>
   public TimeSpan? WindowStart { get; set; }
   public TimeSpan? WindowEnd { get; set; }
   public ShiftDayReference StartDayReference { get; set; }
   public int DurationInMinutes { get; set; }
   public RoundingMode Mode { get; set; }
   public int ClockInStepGraceMinutes { get; set; }
   public int ClockOutStepGraceMinutes { get; set; }
}
