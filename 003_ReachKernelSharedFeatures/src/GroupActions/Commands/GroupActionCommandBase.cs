namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>The shared shape every group action run's create and reschedule commands both carry.</summary>
public abstract class GroupActionCommandBase
{
    public string Name { get; set; }

    /// <summary>
    /// Whether the run is booked straight away.
    /// </summary>
    public bool BookNow { get; set; }

    /// <summary>
    /// Employees to add to the run in this save.
    /// </summary>
    public List<Guid> AddEmployeeIds { get; set; } = [];

    /// <summary>
    /// Employees to take off the run in this save.
    /// </summary>
    public List<Guid> RemoveEmployeeIds { get; set; } = [];

    /// <summary>Staff whose record survives the filter change even though
    /// they no longer match it.</summary>
    public List<Guid> KeepRecordFor { get; set; } = [];

    /// <summary>
    /// The version the run was read at; null on a create.
    /// </summary>
    public int? Version { get; set; }
}
