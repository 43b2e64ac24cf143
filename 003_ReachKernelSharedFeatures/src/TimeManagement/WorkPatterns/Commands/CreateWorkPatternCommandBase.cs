/*
 * Carries the input for creating a work pattern on top of the fields inherited from
 * WorkPatternCommandBase: an optional pay period plus organizations, week rotations and comments
 * to add.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands;

public class CreateWorkPatternCommandBase : WorkPatternCommandBase
{
    public WorkPatternPayPeriodForAdd? PayPeriod { get; set; }

    public List<OrganizationForAdd> AddOrganizations { get; set; } = new();

    public List<WorkPatternWeekRotationForAdd> AddWeekRotations { get; set; } = new();

    /// <summary>
    /// Settable only during object initialization, unlike the other lists; all three lists start
    /// empty rather than null.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = new();
}
