using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// The manager's way of sorting the applicant queue (<c>Skills first</c> is the default).
/// The ordering is a ranking, not a filter — nobody is hidden by it.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceApplicantRanking
{
	/// <summary>
	/// Numbering starts at 1, so an unset value of 0 is not None and names no ranking.
	/// </summary>
	None = 1,
	SkillsFirst = 2,
	SeniorityFirst = 3,
	FewestOvertimeFirst = 4,
}
