using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

/// <summary>
/// The switches <see cref="ShiftUsualSettingsBuilder"/> reads: the shift's start and finish, grace
/// and rounding, and the lunch and short breaks. Unset break switches fall back to the usual ones.
/// </summary>
public sealed record ShiftUsualOptions(System.TimeOnly Start, System.TimeOnly Finish)
{
    public int GraceMinutes { get; init; } = ShiftUsualSettingsBuilder.UsualGraceMinutes;
    public int RoundingMinutes { get; init; } = ShiftUsualSettingsBuilder.UsualRoundingMinutes;
    public RoundingMode RoundingToward { get; init; }
    public int? LunchMinutes { get; init; }
    public bool? ShortBreaks { get; init; }
    public System.TimeOnly? LunchFrom { get; init; }
    public System.TimeOnly? LunchTo { get; init; }
    public bool LunchIsPaid { get; init; }
}
