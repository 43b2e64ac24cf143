/*
 * Holds the name, sort position and optional description that training curriculum sections share.
 */
namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Shared;

public class TrainingCurriculumSectionBase
{
    public string Name { get; set; }
    public int SortOrder { get; set; }
    public string? Description { get; set; }
}
