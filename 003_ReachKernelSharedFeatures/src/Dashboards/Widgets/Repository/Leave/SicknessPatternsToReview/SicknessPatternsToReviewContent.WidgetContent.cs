/*
 * Holds one widget action, serialised by name; ViewPeople is implicitly 0, the default.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.SicknessPatternsToReview;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SicknessPatternsToReviewContentAction
{
    ViewPeople,
}
