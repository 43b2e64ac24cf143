/*
 * Reg 6 working-time states; Unknown is 0 and the rest follow as 1, 2 and 3.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WtrReg6State
{
	Unknown = 0,
	Excluded,
	NightWorker,
	NotNightWorker
}
