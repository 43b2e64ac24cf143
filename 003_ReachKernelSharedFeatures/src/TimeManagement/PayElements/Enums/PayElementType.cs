using System.Linq;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

/// <summary>
/// The kind of a <see cref="Features.TimeManagement.PayElements.Models.PayElement"/>.
///
/// This determines which computed values an element populates and where it
/// flows in the timesheet calculation. Existing values are wire-stable (stored
/// as their integer form); new kinds are appended, never reordered.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayElementType
{
	/// <summary>A plain, named pay item. Default for migrated rows.</summary>
	Standard = 0,

	/// <summary>Pay generated from pay rates, balanced against overtime.</summary>
	Calculated = 1,

	/// <summary>Calculated minus Overspill.</summary>
	Net = 2,

	/// <summary>Calculated balanced against holiday outside contract hours.</summary>
	Shortfall = 3,

	/// <summary>Calculated plus Opening Balance.</summary>
	OpeningBalance = 4,

	/// <summary>Calculated plus Opening Balance, minus Overspill.</summary>
	Accumulated = 5,

	/// <summary>Opening Balance plus Calculated minus Overspill.</summary>
	ClosingBalance = 6,

	/// <summary>Balanced Accumulated minus Maximum Balance.</summary>
	Overspill = 7,

	/// <summary>Calculated not done at a rate.</summary>
	Unallocated = 8,
	/// <summary>Net as paid.</summary>
	NetPaid = 9,
	/// <summary>System-managed: time from clockings.</summary>
	TimeClocking = 10,
	/// <summary>System-managed flexitime markers.</summary>
	FlexitimeAccumulated = 11,
	FlexitimeBalance = 12,
	FlexitimeInhibitsAccumulation = 13,
	FlexitimeDoesNotInhibitAccumulation = 14,
	/// <summary>No type chosen yet (a wizard draft); never stored.</summary>
	Unset = -1,
}
