/*
 * Where a tenant stands on shard placement, from unassigned (0) to assigned with a build.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TenantManagement.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TenantSystemStatus
    {
        NotAssignedToShard = 0,
        AssignedToShard,
        AssignedToShardWithBuild,     // ready to run
    }
}
