using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;

/// <summary>
/// Where a report stands, or the decision taken on it.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BuzzCommentReportStatus
{
    Unset,
    PostDeleted,
    PostTakenDown,
    Pending,
    Dismissed,
    CommentDeleted,
}
