/*
 * Holds one widget action, serialised by name; ViewChanges is implicitly 0.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.PhotoChanges;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PhotoChangesContentAction
{
    ViewChanges
}
