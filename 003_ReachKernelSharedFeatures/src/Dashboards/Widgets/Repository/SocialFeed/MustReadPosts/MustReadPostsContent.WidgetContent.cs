/*
 * Holds one widget action, serialised by name; ViewUnread is implicitly 0.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.SocialFeed.MustReadPosts;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MustReadPostsContentAction
{
    ViewUnread,
}
