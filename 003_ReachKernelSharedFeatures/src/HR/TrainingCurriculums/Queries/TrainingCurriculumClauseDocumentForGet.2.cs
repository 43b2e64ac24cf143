namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Queries;

/// <summary>
/// Projection of the training document attached to a clause.
/// </summary>
public record TrainingCurriculumClauseDocumentForGet
{
    /// <summary>Display name from the media item.</summary>
    public string Name { get; set; } = default!;

    /// <summary>
    /// Signed URL for the source file.
    /// </summary>
    public string Url { get; set; } = default!;

    /// <summary>
    /// True when the attached media item is an image.
    /// </summary>
    public bool IsImage { get; set; }
}
