/*
 * Event record with request time, people count and string-keyed integer tallies.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Events;

public sealed record EvvarexProDryRunDecisionsRequested
{
    public DateTimeOffset RequestedOn { get; init; }
    public int PeopleDone { get; init; }
    /// <summary>
    /// Defaults to an empty dictionary rather than null.
    /// </summary>
    public Dictionary<string, int> Counts { get; init; } = new();
}
