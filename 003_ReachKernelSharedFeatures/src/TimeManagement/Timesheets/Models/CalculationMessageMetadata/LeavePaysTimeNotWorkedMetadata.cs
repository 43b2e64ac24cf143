/*
 * Holds a required name and one paid duration, both fixed once built.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeavePaysTimeNotWorkedMetadata
{
    public required string LeaveReasonName { get; init; }
    public TimeSpan PaidDuration { get; init; }
}
