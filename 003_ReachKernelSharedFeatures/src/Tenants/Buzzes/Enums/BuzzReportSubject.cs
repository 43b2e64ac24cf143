using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;

/// <summary>
/// What a report is about: the post itself or one of its comments.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BuzzReportSubject
{
    Post,
    Comment,
    Unset,
}
