/*
 * Lists the single content action for unsigned acknowledgements, carried in JSON by its name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.UnsignedAcknowledgements;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UnsignedAcknowledgementsContentAction
{
    ViewUnsigned
}

#endregion
