/*
 * Extends the shared licence command with update and remove lists for endorsements, entitlement
 * categories, comments and tasks, plus add, update and remove lists for meetings, while the add
 * lists for the first four come from the base. Every list starts empty, so a caller sends only the
 * changes it needs.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

public abstract class UpdateDrivingLicenceCommandBase : DrivingLicenceCommandBase
{
    public List<EndorsementForUpdate> UpdateEndorsements { get; init; } = [];
    public List<EndorsementForRemove> RemoveEndorsements { get; init; } = [];
    public List<CategoryForUpdate> UpdateEntitlementCategories { get; init; } = [];
    public List<CategoryForRemove> RemoveEntitlementCategories { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];
    /// <summary>
    /// Meeting lists use set rather than init, so they can be replaced after the object is built.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
