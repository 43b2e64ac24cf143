/*
 * Wraps a list of allocations that starts empty, so leaving it unset never yields null.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PayBreakdownMetadata
{
    public List<PayElementAllocationMetadata> Allocations
    {
        get;
        init;
    } = [];
}
