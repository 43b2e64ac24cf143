/*
 * Holds the core-time start and end and the leave reason name for a core-time violation suppressed
 * by leave.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class CoreTimeViolationSuppressedByLeaveMetadata
    {
        public TimeSpan CoreStart { get; init; }

        public TimeSpan CoreEnd { get; init; }

        public string LeaveReasonName { get; init; } = string.Empty;
    }
}
