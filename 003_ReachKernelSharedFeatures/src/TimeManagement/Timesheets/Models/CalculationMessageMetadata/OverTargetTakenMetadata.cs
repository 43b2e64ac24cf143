/*
 * One entry type for the Taken list in OverTargetMetadata: a pay element's identifiers, name and
 * taken duration.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class OverTargetTakenMetadata
{
    public Guid PayElementId { get; init; }
    public int LogicalId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan Taken { get; init; }
}
