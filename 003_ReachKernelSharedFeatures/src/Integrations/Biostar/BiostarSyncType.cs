/*
 * Kinds of Biostar sync, serialized as names and numbered from 1.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BiostarSyncType
{
    Device = 1,
    AccessGroup = 2,
    Employee = 3
}
