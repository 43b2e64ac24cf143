using System;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// The only thing an operator chooses about a run's window.
/// </summary>
public class EvvarexProStartDryRunRequest
{
    /// <summary>The first day of the window the run reads.</summary>
    public System.DateOnly WindowStart { get; set; }
}
