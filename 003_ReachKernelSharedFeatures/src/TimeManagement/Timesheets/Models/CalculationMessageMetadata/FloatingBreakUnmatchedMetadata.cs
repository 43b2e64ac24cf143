namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Metadata for the floating-break unmatched advisory.
/// </summary>
public sealed class FloatingBreakUnmatchedMetadata {
    /// <summary>
    /// default! only silences the nullable warning. The value stays null unless an initializer sets
    /// it.
    /// </summary>
    public FloatingBreakPolicyMetadata Policy { get; init; } = default!;
    public bool UnpaidEnforcementPending { get; init; }
}
