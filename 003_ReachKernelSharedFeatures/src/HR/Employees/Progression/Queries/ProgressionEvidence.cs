using Reach.Kernel.Shared.Features.HR.Trainings.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

// The contributing record behind a clause or history entry.
public class ProgressionEvidence
{
    public EvidenceKind Kind { get; set; }

    /// <summary>
    /// This is the id of the contributing record, and Kind says what sort of record it is.
    /// </summary>
    public Guid RecordId { get; set; }

    public string Title { get; set; } = string.Empty;

    public string ContributorName { get; set; } = string.Empty;
}
