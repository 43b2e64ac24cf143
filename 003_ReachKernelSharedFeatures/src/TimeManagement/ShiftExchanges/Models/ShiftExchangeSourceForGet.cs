/*
 * Positional record pairing a day with its source kind, nullable roster or pattern assignment ids,
 * and swap and give-away flags.
 */
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

public record ShiftExchangeSourceForGet(
    ShiftExchangeDayForGet Day,
    ShiftExchangeSourceKind SourceKind,
    Guid? RosterAssignmentId,
    Guid? PatternAssignmentId,
    bool CanSwap,
    bool CanGiveAway
);
