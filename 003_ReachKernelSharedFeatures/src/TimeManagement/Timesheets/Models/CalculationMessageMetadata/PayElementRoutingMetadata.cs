/*
 * Groups route lines with per-element totals; both lists start empty, so neither is null when left
 * unset.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PayElementRoutingMetadata
{
    public List<PayElementRoutingLineMetadata> Routes
    {
        get;
        init;
    } = [];

    public List<PayElementRoutingTotalMetadata> Totals
    {
        get;
        init;
    } = [];
}
