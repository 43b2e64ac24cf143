namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// What an operator chooses when running a dry run again.
/// </summary>
public class EvvarexProRerunDryRunRequest
{
    /// <summary>Whether the clockings are placed again.</summary>
    public bool PlaceClockingsAgain { get; set; }
}
