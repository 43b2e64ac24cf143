/*
 * Kinds of self-service detail change, serialised by name; Address is 0.
 */
namespace Reach.Kernel.Shared.Features.Ess.MyDetails.Events;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MyDetailsChangeKind
{
    Address,

    Photo
}
