namespace Reach.Kernel.Shared.Features.HR.EssPolicies;

/// <summary>
/// Bounds for the ESS policy's past-clocking visibility window — how far
/// back an employee may view, create and edit their own clocking events.
/// Floor 1, ceiling 31; default <see cref="DefaultDays"/>.
/// </summary>
public static class PastClockingConstants
{
	/// <summary>
	/// The default of 7 lies inside the 1 to 31 bounds.
	/// </summary>
	public const int DefaultDays = 7;
	public const int MinimumDays = 1;
	public const int MaximumDays = 31;
}
