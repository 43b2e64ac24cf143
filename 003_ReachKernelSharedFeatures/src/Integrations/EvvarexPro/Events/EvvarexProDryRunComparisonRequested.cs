/*
 * Event record holding only when a dry-run comparison was requested.
 */
using System;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Events;

public sealed record EvvarexProDryRunComparisonRequested
{
    public DateTimeOffset RequestedOn { get; init; }
}
