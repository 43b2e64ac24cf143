/*
 * Holds a target, two durations, a pay element and a list of per-element entries of type
 * OverTargetTakenMetadata.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class OverTargetMetadata
{
    public TimeSpan Target { get; init; }
    public TimeSpan Counted { get; init; }
    public TimeSpan AboveTarget { get; init; }
    public Guid PayElementId { get; init; }
    public int LogicalId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public List<OverTargetTakenMetadata> Taken { get; init; } = [];
}
