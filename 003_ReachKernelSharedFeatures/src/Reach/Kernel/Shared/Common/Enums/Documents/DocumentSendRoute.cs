/*
 * Two delivery routes, EmailLink at 0 and App at 1, serialised by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Documents;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentSendRoute
{
    EmailLink = 0,
    App = 1
}
