/*
 * Extends the shared employment fields with what a new employment record needs: a change kind, an
 * optional cost centre, a row version copied from another record, and lists of child items to add.
 * Every list starts empty, so callers can append without a null check.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Actions;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.DeviceGroups;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands
{
    public abstract class CreateEmploymentCommandBase : EmploymentCommandBase
    {
        public EmploymentChangeKind Kind { get; set; }

        public Guid? CostCentreId { get; set; }

        /// <summary>
        /// No default, so it is null unless a caller sets it.
        /// </summary>
        public byte[] CopiedFromRowVersion { get; set; }

        public List<EmploymentActionForAdd> AddActions { get; set; } = new List<EmploymentActionForAdd>();

        public List<EmploymentTaskForAdd> AddTasks { get; set; } = new List<EmploymentTaskForAdd>();

        /// <summary>
        /// Init-only, unlike the other lists: it can be assigned only during initialization, though
        /// items can still be added to it.
        /// </summary>
        public List<CommentForAdd> AddComments { get; init; } = new List<CommentForAdd>();

        public List<DeviceGroupForAdd> AddDeviceGroups { get; set; } = new List<DeviceGroupForAdd>();

        public List<MeetingForAdd> AddMeetings { get; set; } = new List<MeetingForAdd>();
    }
}
