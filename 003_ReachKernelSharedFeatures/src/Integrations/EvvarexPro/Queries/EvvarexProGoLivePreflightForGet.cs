using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>Go-live hybrid transition readiness: whether each extracted work
/// pattern covers the proposed cutover on a period boundary (its current
/// Rostering-owned period start equals the extracted Evvarex session start),
/// which held changes are still unsettled, and a blocking reason when the
/// plan cannot be actioned.</summary>
public class EvvarexProGoLivePreflightForGet
{
    /// <summary>Effective go-live date the assessment was computed against:
    /// the recorded go-live date, or the configured date when none is recorded yet.</summary>
    public DateOnly EffectiveGoLiveDate { get; set; }

    /// <summary>True when go-live cannot be actioned (reason below).</summary>
    public bool IsBlocked { get; set; }

    /// <summary>Operator-facing reason when blocked, null otherwise.</summary>
    public string? BlockedReason { get; set; }

    /// <summary>One entry per extracted work pattern, in extraction order.
    /// Empty until Evvarex has reported activity.</summary>
    public List<EvvarexProGoLivePatternPreflight> Patterns { get; set; } = [];

    /// <summary>Work patterns Evvarex still assigns to employees but that
    /// Rostering never ingested as activity because their identity could not
    /// be resolved. Must be resolved before a cutover is safe.</summary>
    public List<EvvarexProGoLiveUnresolvedPattern> UnresolvedPatterns { get; set; } = [];

    /// <summary>True when at least one ready pattern is currently inside its
    /// Rostering-owned period, so the cutover applies a boundary-period diff
    /// for it. False when every ready pattern is already boundary-aligned.
    /// Meaningful only when a hybrid transition is recorded.</summary>
    public bool HasInUsePatterns { get; set; }

    /// <summary>False once any ready pattern's recorded go-live boundary no
    /// longer equals its current Rostering-owned period end: that pattern
    /// rolled into a new period since go-live ran. True when no hybrid
    /// transition is recorded yet or every ready pattern is still at its
    /// recorded boundary.</summary>
    public bool IsBoundaryForAllPatterns { get; set; }

    /// <summary>Count of the held planner changes still unsettled - captured
    /// but not yet applied to Rostering - that go-live would otherwise
    /// discard. Zero when no hybrid transition is recorded yet or every
    /// captured change has already settled.</summary>
    public int HeldChangesToSettle { get; set; }

    /// <summary>Every captured-but-unsettled change itself, so the operator
    /// can see what go-live would discard, not just the count.</summary>
    public List<EvvarexProSavedChangeForGet> HeldChanges { get; set; } = [];

    /// <summary>
    /// Parameterless so serializers can create it. Every list property starts empty rather than
    /// null. HeldChangesToSettle and HeldChanges are set separately, and nothing in this type keeps
    /// the count equal to the list length.
    /// </summary>
    public EvvarexProGoLivePreflightForGet()
    { }
}

/// <summary>One extracted work pattern's readiness against the proposed
/// cutover.</summary>
public class EvvarexProGoLivePatternPreflight
{
    /// <summary>Extracted work pattern name, for example "36-hour
    /// fortnightly".</summary>
    public string? WorkPatternName { get; set; }

    /// <summary>Employees currently assigned this pattern in Evvarex.</summary>
    public int EmployeeCount { get; set; }

    /// <summary>Whether the extracted session starts exactly on the start of
    /// the pattern's current Rostering-owned period (hybrid-boundary safe).</summary>
    public bool IsBoundary { get; set; }

    /// <summary>Start of the pattern's current Rostering-owned period.</summary>
    public DateOnly CurrentPeriodStart { get; set; }

    /// <summary>Start of the next period Rostering serves beyond the current
    /// one.</summary>
    public DateOnly NextPeriodStart { get; set; }

    /// <summary>
    /// Nothing in this type checks that NextPeriodStart is later than CurrentPeriodStart or
    /// recomputes IsBoundary. All three are carried exactly as the producer set them.
    /// </summary>
    public EvvarexProGoLivePatternPreflight()
    { }
}

/// <summary>One work pattern that Evvarex currently assigns to employees but
/// that Rostering never extracted as activity, because its identity could not
/// be resolved. This must be resolved before go-live proceeds.</summary>
public class EvvarexProGoLiveUnresolvedPattern
{
    /// <summary>Evvarex work pattern name exactly as configured.</summary>
    public string? WorkPatternName { get; set; }

    /// <summary>Employees currently assigned this pattern in Evvarex.</summary>
    public int EmployeeCount { get; set; }

    /// <summary>Why this pattern is unresolved, phrased for an operator.</summary>
    public string? Reason { get; set; }

    /// <summary>
    /// EmployeeCount counts the same assignments as the matching field on a ready pattern. A
    /// pattern with zero employees can still appear here.
    /// </summary>
    public EvvarexProGoLiveUnresolvedPattern()
    { }
}
