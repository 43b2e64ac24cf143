using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Models;

/// <summary>
/// Request to batch process device groups in an integrated system.
/// Deletion is bounded by an ownership fence, not by old/new name diff:
/// <see cref="OrphanCleanupSource"/> says which system's orphan groups are eligible,
/// and <see cref="ActiveExternalIds"/> says which owned groups still exist. Names are
/// mutable, so name diff cannot identify an orphan. Omit both to skip cleanup.
/// </summary>
public class BatchDeviceGroupsRequest
{
    /// <summary>
    /// Starts empty rather than null, so it serializes as an empty array when nothing is added.
    /// Cleanup is governed separately by the two fence properties below.
    /// </summary>
    public List<DeviceGroupForBatch> DeviceGroups { get; set; } = new();

    /// <summary>
    /// External IDs of all device groups this system currently has. Required for
    /// cleanup to be deletion-only: only groups with <see cref="OrphanCleanupSource"/>
    /// and an external ID NOT in this list are deleted. Groups without an external ID
    /// and groups owned by other systems are never touched.
    /// </summary>
    public List<string>? ActiveExternalIds { get; set; }

    /// <summary>
    /// The system whose orphan groups may be deleted. Only groups with this
    /// <see cref="DeviceGroupForBatch.Source"/> that are no longer in
    /// <see cref="ActiveExternalIds"/> are eligible. Omit to skip deletion (such groups
    /// are never touched).
    /// </summary>
    public DeviceGroupSource? OrphanCleanupSource { get; set; }

    /// <summary>
    /// What to do with employees still assigned to a deleted orphan group (mirrors
    /// the portal's remove-and-delete keep-employees flow).
    /// </summary>
    public EmployeeDeviceGroupDeletionBehavior DeletionBehavior { get; set; }
}

/// <summary>
/// Response from batch device group processing
/// </summary>
public class BatchDeviceGroupsResponse : BatchOperationResponse
{
}

/// <summary>
/// Request to batch process employees in an integrated system
/// </summary>
public class BatchEmployeesRequest
{
    public List<EmployeeForBatch> Employees { get; set; } = new();
}

/// <summary>
/// Response from batch employee processing
/// </summary>
public class BatchEmployeesResponse : BatchOperationResponse
{
}

/// <summary>
/// Base class for batch operation responses
/// </summary>
public class BatchOperationResponse
{
    /// <summary>
    /// These are batch-wide totals. Use Results to see which individual items failed.
    /// </summary>
    public int CreatedCount { get; set; }
    public int UpdatedCount { get; set; }
    public int SkippedCount { get; set; }
    public int FailedCount { get; set; }
    public int DeletedCount { get; set; }

    /// <summary>
    /// Names of device groups that were auto-deleted during this batch.
    /// </summary>
    public List<string> DeletedDeviceGroupNames { get; set; } = new();

    /// <summary>
    /// Employees dissociated from device groups during orphan cleanup (RemoveFromGroup /
    /// Cascade), deliberately counted apart from UpdatedCount so consumers can tell a
    /// re-push from removals.
    /// </summary>
    public int RemovedFromEmployeesCount { get; set; }

    /// <summary>
    /// Defaults to an empty list, so a response without results deserializes to no items rather
    /// than null. Index ties each entry back to an item of the sent list.
    /// </summary>
    public List<BatchResult> Results { get; set; } = new();
}

/// <summary>
/// Result of processing a single item in a batch
/// </summary>
public class BatchResult
{
    public int Index { get; set; }
    /// <summary>
    /// Nullable, so check for a missing ID rather than assuming every result carries one.
    /// </summary>
    public Guid? EntityId { get; set; }
    public BatchResultStatus Status { get; set; }
    /// <summary>
    /// Empty when the payload omits the field. An explicit JSON null still overwrites it with null.
    /// </summary>
    public string ErrorMessage { get; set; } = string.Empty;
}
