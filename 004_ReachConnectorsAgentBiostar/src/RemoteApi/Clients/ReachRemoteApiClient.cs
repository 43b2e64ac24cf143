/*
 * Defines plain data shapes for a remote API: responses read back and requests sent for employees,
 * device groups, entity mappings, sync timestamps and a watermark. The only behavior is the
 * employee's display name, which falls back to the joined first and last names when no full name
 * was set.
 */
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;




public class LastInboundEntryResponse
{
    public DateTime? LastProcessedTimestampUtc { get; set; }
    public int TotalProcessedCount { get; set; }
}




/// <summary>
/// Each timestamp and count is nullable, so one request can carry any subset of the sync results.
/// </summary>
public class UpdateSyncTimestampsRequest
{
    public DateTimeOffset? LastEmployeeSyncAt { get; set; }
    public int? EmployeesSyncedCount { get; set; }
    public DateTimeOffset? LastDeviceSyncAt { get; set; }
    public DateTimeOffset? LastAccessGroupSyncAt { get; set; }
}




public class UpdateAgentWatermarkRequest
{
    public DateTimeOffset WatermarkUtc { get; set; }
}




/// <summary>
/// Pairs an internal Guid with an external string identifier for the same entity.
/// </summary>
public class EntityMappingResponse
{
    public Guid EntityId { get; set; }
    public string ExternalId { get; set; } = string.Empty;
}





public class ReachDeviceGroupResponse
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public bool IsRetired { get; set; }
    public bool IsAcquiredFromIntegration { get; set; }
}




public class CreateReachDeviceGroupRequest
{
    public string Name { get; set; } = string.Empty;
}





public class ReachAccessGroupAssignment
{
    public Guid AccessGroupId { get; set; }
    public bool IsInherited { get; set; }
}

public class ReachEmployeeResponse
{
    public Guid Id { get; set; }
    public string? BiostarUserId { get; set; }

    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;

    private string? _fullName;

    public string FullName
    {
        // Null, empty or whitespace-only _fullName counts as unset; e.g. FirstName "Ana" with
        // LastName "" gives "Ana" because Trim drops the trailing space, and both names empty
        // gives "".
        get => string.IsNullOrWhiteSpace(_fullName)
            ? $"{FirstName} {LastName}".Trim()
            : _fullName;
        set => _fullName = value;
    }

    public string WorkEmail { get; set; } = string.Empty;
    public string WorkMobile { get; set; } = string.Empty;

    public bool GrantDeviceAccess { get; set; }
    public bool DoorHeld { get; set; }
    public DateTimeOffset? DoorHeldUntil { get; set; }
}

public class CreateReachEmployeeRequest
{
    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
    public string? BiostarUserId { get; set; }
    
    public string WorkEmail { get; set; } = string.Empty;
    public string WorkMobile { get; set; } = string.Empty;
    
    public DateOnly? StartDate { get; set; }

    public Guid? SiteId { get; set; }
    public Guid? DepartmentId { get; set; }
    public Guid? JobProfileId { get; set; }
    public Guid? OrganizationId { get; set; }
    public Guid? DivisionId { get; set; }
    public Guid? GroupId { get; set; }
}
/// <summary>
/// Unlike CreateReachEmployeeRequest, every field here is nullable with no empty-string default, so
/// fields left unset stay null rather than becoming empty text.
/// </summary>
public class UpdateReachEmployeeRequest
{
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? BiostarUserId { get; set; }
    public string? WorkEmail { get; set; }
    public string? WorkMobile { get; set; }
}
