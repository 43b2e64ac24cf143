/*
 * Immutable, init-only record of a deferred leave payment advisory; both name strings default to
 * empty, never null, when not set.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Structured metadata for a <see cref="TimesheetCalculationMessageCode.DeferredLeavePayment"/> advisory.
/// </summary>
public sealed class DeferredLeavePaymentMetadata {
    public Guid DeferredPaymentId { get; init; }
    public DateOnly SourceDate { get; init; }
    public string LeaveReasonName { get; init; } = string.Empty;
    public DateOnly DueDate { get; init; }
    public Guid PayElementId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public int DurationMinutes { get; init; }
    /// <summary>
    /// Nullable, so an unknown cost stays distinct from a zero cost.
    /// </summary>
    public decimal? Cost { get; init; }
}
