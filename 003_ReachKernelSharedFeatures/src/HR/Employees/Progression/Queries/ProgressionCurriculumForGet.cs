namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// The Curriculum read -- the pinned curriculum and one sectioned list per requirement kind. Every
/// requirement section is a <see cref="ProgressionSection"/>.
/// </summary>
public class ProgressionCurriculumForGet
{
    /// <summary>
    /// This is nullable, so readers must allow for a read that has no curriculum header.
    /// </summary>
    public CurriculumHeader? Curriculum { get; set; }

    /// <summary>
    /// It is initialized, so it reads as an empty list and not null when unset.
    /// </summary>
    public List<ProgressionSection> Sections { get; set; } = new();
}

// The pinned curriculum's identity.
public class CurriculumHeader
{
    public Guid Id { get; set; }

    public string Name { get; set; } = string.Empty;

    public string Version { get; set; } = string.Empty;

    public TrainingCurriculums.Enums.TrainingCurriculumStatus Status { get; set; }
}
