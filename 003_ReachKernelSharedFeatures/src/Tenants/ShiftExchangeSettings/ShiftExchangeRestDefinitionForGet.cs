/*
 * Immutable per-shift values compared by value; the target duration in minutes may be null.
 */
namespace Reach.Kernel.Shared.Features.Tenants.ShiftExchangeSettings;

public sealed record ShiftExchangeRestDefinitionForGet(
    Guid ShiftId,
    string ShiftName,
    bool ContributesToPayPeriod,
    string DefinitionFingerprint,
    int? TargetShiftDurationInMinutes
);
