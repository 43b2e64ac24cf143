/*
 * Read model for one employee acknowledgement: the clause being acknowledged, an optional media
 * item, signing details and statement, attached comments and documents, and the lifecycle and
 * audit fields its interfaces ask for.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;

namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Queries;

public record AcknowledgementForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }
    /// <summary>
    /// The null! default only silences the nullable warning, so this stays null until whoever
    /// builds the record assigns it.
    /// </summary>
    public ClauseForAcknowledgementForGet TrainingCurriculumClause { get; set; } = null!;
    public Guid? MediaItemId { get; set; }
    public string? MediaItemName { get; set; }
    public DateTimeOffset? SignedOn { get; set; }
    /// <summary>
    /// AcknowledgementRules.IsSignedInApp counts the acknowledgement as signed in the app whenever
    /// this has a value.
    /// </summary>
    public Guid? SignedByUserId { get; set; }
    public string? SignedByName { get; set; }
    public string? Statement { get; set; }

    public List<CommentForGet> Comments { get; init; } = [];
    public List<DocumentForGet> Documents { get; init; } = [];
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
