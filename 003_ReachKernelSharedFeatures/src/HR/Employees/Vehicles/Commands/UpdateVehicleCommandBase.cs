/*
 * Extends the shared vehicle fields for an update with a photo-removal flag and lists of comments,
 * tasks and meetings to change or remove. New comments and tasks come from the inherited lists,
 * while new meetings have their own list here.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Commands;

public abstract class UpdateVehicleCommandBase : VehicleCommandBase
{
    /// <summary>
    /// Indicating whether the photo must be removed or not.
    /// </summary>
    public bool RemovePhoto { get; set; }

    /// <summary>
    /// Comment and task lists are init-only, but the meeting lists stay settable after
    /// construction.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
