using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionNumber;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.ExternalProvider;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands;

/// <summary>
/// Each collection starts empty rather than null, so a request that leaves one out adds nothing of
/// that kind. AddComments is init-only and can be set only while the object is built.
/// </summary>
public abstract class CreateTrainingCourseCommandBase : TrainingCourseCommandBase
{
    /// <summary>
    /// Training providers to add
    /// </summary>
    public List<TrainingCourseExternalProviderForAdd> AddProviders { get; set; } = new();

    /// <summary>
    /// Course editions to add
    /// </summary>
    public List<TrainingCourseEditionForAdd> AddEditions { get; set; } = new();

    /// <summary>
    /// Comments to add
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = new();

    /// <summary>
    /// Organizational nodes to add
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = new();
}
