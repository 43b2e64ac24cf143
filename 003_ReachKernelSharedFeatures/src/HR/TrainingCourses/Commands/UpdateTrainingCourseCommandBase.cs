using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionNumber;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.ExternalProvider;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands;

/// <summary>
/// Update commands carry separate add, update and remove lists for providers, editions and
/// comments, but only add and remove lists for organisations. Every list starts empty, so leaving
/// one out sends no changes of that kind. The comment lists are init-only and can be filled only
/// while the object is built.
/// </summary>
public abstract class UpdateTrainingCourseCommandBase : TrainingCourseCommandBase
{
    /// <summary>
    /// This is a plain bool with no null state, so an update that omits it carries false rather
    /// than "no change".
    /// </summary>
    public bool IsRetired { get; set; }

    /// <summary>
    /// Training providers to add
    /// </summary>
    public List<TrainingCourseExternalProviderForAdd> AddProviders { get; set; } = new();

    /// <summary>
    /// Training providers to update
    /// </summary>
    public List<TrainingCourseExternalProviderForUpdate> UpdateProviders { get; set; } = new();

    /// <summary>
    /// Training providers to remove
    /// </summary>
    public List<TrainingCourseExternalProviderForRemove> RemoveProviders { get; set; } = new();

    /// <summary>
    /// Course editions to add
    /// </summary>
    public List<TrainingCourseEditionForAdd> AddEditions { get; set; } = new();

    /// <summary>
    /// Course editions to update
    /// </summary>
    public List<TrainingCourseEditionForUpdate> UpdateEditions { get; set; } = new();

    /// <summary>
    /// Course editions to remove
    /// </summary>
    public List<TrainingCourseEditionForRemove> RemoveEditions { get; set; } = new();

    /// <summary>
    /// Comments to add
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = new();

    /// <summary>
    /// Comments to update
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = new();

    /// <summary>
    /// Comments to remove
    /// </summary>
    public List<CommentForRemove> RemoveComments { get; init; } = new();

    /// <summary>
    /// Organizational nodes to add
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = new();

    /// <summary>
    /// Organizational nodes to remove
    /// </summary>
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = new();
}
