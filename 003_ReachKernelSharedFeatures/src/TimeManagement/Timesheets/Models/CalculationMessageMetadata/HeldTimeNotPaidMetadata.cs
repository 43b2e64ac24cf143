/*
 * Holds a Guid, an int, a name and a duration, all fixed at construction.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class HeldTimeNotPaidMetadata
{
    public Guid PayElementId { get; init; }
    public int LogicalId { get; init; }
    /// <summary>
    /// Empty, not null, when left unset.
    /// </summary>
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan Duration { get; init; }
}
