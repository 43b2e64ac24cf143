using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Why an open vacancy stopped accepting applications — on its own property,
/// never <c>Reason</c> (that name is reserved for the transition audit).
/// </summary>
/// <remarks>
/// <para>
/// <see cref="ShiftStarted"/> and <see cref="ShiftRetired"/> are written by the background
/// reconciliation pass, not the organizer. All four share one body on re-entry
/// (<c>DESIGN.Marketplace.Lifecycle.md</c> §3.6).
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceClosedReason
{
	/// <summary>The organizer closed it from the screen.</summary>
	Manual = 1,

	/// <summary>The listing's applications deadline time-of-day passed (system).</summary>
	DeadlinePassed = 2,

	/// <summary>A listed shift's start time passed (system reconciliation pass).</summary>
	ShiftStarted = 3,

	/// <summary>The final live shift was retired (system reconciliation pass).</summary>
	ShiftRetired = 4,
}
