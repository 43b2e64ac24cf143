namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Journeys-domain bounds + thresholds, shared by the API validator and the unit / integration tests so
/// neither hard-codes a different number.
/// </summary>
public static class JourneyConstants
{
	/// <summary>Hard ceiling on a journey's passengers (set by the product brief).</summary>
	public const int MaxPassengers = 8;

	/// <summary>Typed-into-the-box floor before the places lookup runs (stops a per-keystroke upstream storm).</summary>
	public const int MinimumPlaceSearchLength = 3;

	/// <summary>Cap on the number of lookup results we hand back per query.</summary>
	public const int MaxPlaceOptions = 5;
}
