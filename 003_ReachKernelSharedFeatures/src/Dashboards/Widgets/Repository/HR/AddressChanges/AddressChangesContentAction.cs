/*
 * Content action for address change rows, serialized as its member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.AddressChanges;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AddressChangesContentAction
{
    ViewChanges
}
