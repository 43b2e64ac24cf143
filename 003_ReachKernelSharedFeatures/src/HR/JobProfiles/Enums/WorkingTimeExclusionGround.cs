using System;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.JobProfiles.Enums;

/// <summary>
/// WTR 1998 working-time exclusion grounds carried as flags.
/// </summary>
[Flags, JsonConverter(typeof(JsonStringEnumConverter))]
public enum WorkingTimeExclusionGround
{
	/// <summary>
	/// Each ground is a separate bit and can be combined; for example, Reg20 | Reg24A = 2 + 8 = 10.
	/// </summary>
	None = 0,

	/// <summary>
	/// Reg 19 — domestic / private household service.
	/// </summary>
	Reg19DomesticService = 1 << 0,

	/// <summary>
	/// Reg 20 — unmeasured working time.
	/// </summary>
	Reg20UnmeasuredTime = 1 << 1,

	/// <summary>
	/// Reg 21 — special cases.
	/// </summary>
	Reg21SpecialCases = 1 << 2,

	/// <summary>
	/// Reg 24A — mobile workers.
	/// </summary>
	Reg24AMobileWorker = 1 << 3,
}
