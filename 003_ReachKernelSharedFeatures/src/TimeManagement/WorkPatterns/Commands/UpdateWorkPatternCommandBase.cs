/*
 * Describes a full work pattern update. It carries the base identity and settings, the retirement
 * state, an optional pay period update, and paired add, update and remove lists for organizations,
 * week rotations and comments.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands
{
  public class UpdateWorkPatternCommandBase : WorkPatternCommandBase, IRetirable
  {
    public bool IsRetired { get; set; }
    public System.Guid? RetiredBy { get; set; }
    public System.DateTimeOffset? RetiredOn { get; set; }
    public WorkPatternPayPeriodForUpdate? PayPeriod { get; set; }
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
    public List<WorkPatternWeekRotationForAdd> AddWeekRotations { get; set; } = [];
    public List<WorkPatternWeekRotationForUpdate> UpdateWeekRotations { get; set; } = [];
    public List<WorkPatternWeekRotationForRemove> RemoveWeekRotations { get; set; } = [];

    /// <summary>
    /// Unlike the other lists, the comment lists are init-only, so they can be set only while the
    /// object is initialized or deserialized, and not reassigned later.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
  }
}
