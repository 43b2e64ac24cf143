using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;

/// <summary>
/// Which way clock times are rounded.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RoundingMode
{
	Nearest,
	InFavourOfEmployer,
	InFavourOfEmployee,
}
