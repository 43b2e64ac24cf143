using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;

/// <summary>
/// Why a post or comment was reported.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BuzzCommentReportReason
{
    Unset,
    Harassment,
    Offensive,
    Spam,
    Other,
}
