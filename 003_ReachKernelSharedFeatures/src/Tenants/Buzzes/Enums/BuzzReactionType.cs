using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;

/// <summary>
/// The reaction a user gives a buzz.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BuzzReactionType
{
    Celebrate,
    Laugh,
    Like,
    Love,
    Smile,
    Undefined,
}
