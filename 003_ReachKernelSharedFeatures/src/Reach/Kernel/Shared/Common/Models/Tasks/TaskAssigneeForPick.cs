/*
 * Holds one pickable task assignee: identity, name, optional employee link, manager types and away
 * date.
 */
using Reach.Kernel.Shared.Common.Enums.HR;

namespace Reach.Kernel.Shared.Common.Models.Tasks;

public sealed record TaskAssigneeForPick
{
    /// <summary>
    /// Defaults the name and manager types to empty instead of null.
    /// </summary>
    public TaskAssigneeForPick ()
    {
        FullName = string.Empty;
        ManagerTypes = [];
    }

    public Guid Id { get; init; }

    public string FullName { get; init; }

    public Guid? EmployeeId { get; init; }

    public List<ManagerType> ManagerTypes { get; init; }

    public DateOnly? AwayUntil { get; init; }
}
