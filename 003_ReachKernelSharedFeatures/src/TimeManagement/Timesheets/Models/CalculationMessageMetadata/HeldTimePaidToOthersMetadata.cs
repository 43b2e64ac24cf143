/*
 * Pairs one pay element's identifiers, name and duration with a second element's identifiers and
 * name, all fixed once built.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class HeldTimePaidToOthersMetadata
{
    public Guid PayElementId { get; init; }
    public int LogicalId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan Duration { get; init; }
    /// <summary>
    /// Only this Guid is nullable; the paired int stays zero when unset.
    /// </summary>
    public Guid? PaidOnPayElementId { get; init; }
    public int PaidOnLogicalId { get; init; }
    public string PaidOnPayElementName { get; init; } = string.Empty;
}
