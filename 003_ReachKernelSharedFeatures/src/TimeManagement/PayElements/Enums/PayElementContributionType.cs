using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

/// <summary>
/// Whether a contributor adds to or takes away from a pay element.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayElementContributionType
{
	Add,
	Subtract,
}
