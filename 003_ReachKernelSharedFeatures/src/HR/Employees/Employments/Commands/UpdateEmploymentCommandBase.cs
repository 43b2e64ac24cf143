/*
 * Extends the shared employment fields with what changing an existing employment needs: a row
 * version, an optional cost centre setting, and add, update and remove lists for actions, tasks,
 * comments and meetings. Device groups get only add and remove lists. Every list starts empty, so
 * a command that touches one kind of child still carries empty lists, not null, for the others.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Actions;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.DeviceGroups;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands
{
    public abstract class UpdateEmploymentCommandBase : EmploymentCommandBase
    {
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// No default, so it stays null unless set, unlike the lists below.
        /// </summary>
        public EmploymentCostCentreForSet CostCentre { get; set; }

        public List<EmploymentActionForAdd> AddActions { get; set; } = new List<EmploymentActionForAdd>();

        public List<EmploymentActionForUpdate> UpdateActions { get; set; } = new List<EmploymentActionForUpdate>();

        public List<EmploymentActionForRemove> RemoveActions { get; set; } = new List<EmploymentActionForRemove>();

        public List<EmploymentTaskForAdd> AddTasks { get; set; } = new List<EmploymentTaskForAdd>();

        public List<EmploymentTaskForUpdate> UpdateTasks { get; set; } = new List<EmploymentTaskForUpdate>();

        public List<EmploymentTaskForRemove> RemoveTasks { get; set; } = new List<EmploymentTaskForRemove>();

        /// <summary>
        /// The three comment lists are init-only: they can be assigned only during initialization,
        /// while the other lists have setters.
        /// </summary>
        public List<CommentForAdd> AddComments { get; init; } = new List<CommentForAdd>();

        public List<CommentForUpdate> UpdateComments { get; init; } = new List<CommentForUpdate>();

        public List<CommentForRemove> RemoveComments { get; init; } = new List<CommentForRemove>();

        public List<DeviceGroupForAdd> AddDeviceGroups { get; set; } = new List<DeviceGroupForAdd>();

        public List<DeviceGroupForRemove> RemoveDeviceGroups { get; set; } = new List<DeviceGroupForRemove>();

        public List<MeetingForAdd> AddMeetings { get; set; } = new List<MeetingForAdd>();

        public List<MeetingForUpdate> UpdateMeetings { get; set; } = new List<MeetingForUpdate>();

        public List<MeetingForRemove> RemoveMeetings { get; set; } = new List<MeetingForRemove>();
    }

    /// <summary>
    /// Sealed holder for a cost centre and two optional timestamps, the same three fields as
    /// SetEmploymentCostCentreCommandBase but without the employee and record Guids.
    /// </summary>
    public sealed class EmploymentCostCentreForSet
    {
        public Guid? CostCentreId { get; set; }

        public DateTimeOffset? ExpectedChangedOn { get; set; }

        public DateTimeOffset? EffectiveFrom { get; set; }
    }
}
