using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Enums;

/// <summary>
/// Current state of an employee's Reg 5 working-time opt-out.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WtrReg5State
{
	/// <summary>
	/// Values are pinned 0 to 5, so reordering does not change stored numbers; Unset is the
	/// default.
	/// </summary>
	Unset = 0,
	Covered = 1,
	OptedOut = 2,
	WithdrawalInProgress = 3,
	DraftPending = 4,
	Excluded = 5,
}
