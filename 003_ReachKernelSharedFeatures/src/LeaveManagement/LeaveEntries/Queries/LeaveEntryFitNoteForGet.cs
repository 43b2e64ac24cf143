using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

/// <summary>
/// One fit note held on a leave entry, as <see cref="Commands.FitNoteForUpsert"/> records it, with the
/// certificate document (and so its scan status) when one is held.
/// </summary>
public record LeaveEntryFitNoteForGet : IHasId
{
    public Guid Id { get; set; }
    public DateOnly IssuedOn { get; set; }
    public DateOnly StartDate { get; set; }
    /// <summary>Null when the certificate is open ended.</summary>
    public DateOnly? EndDate { get; set; }
    public bool AdvisesPhasedReturn { get; set; }
    public bool AdvisesAmendedDuties { get; set; }
    public bool AdvisesAlteredHours { get; set; }
    public bool AdvisesWorkplaceAdaptations { get; set; }
    public string? AdviceComment { get; set; }
    public FitNoteVerdict Verdict { get; set; }
    public bool ReassessmentRequired { get; set; }
    public FitNoteAccommodationDecision AccommodationDecision { get; set; }
    public string? AccommodationComment { get; set; }
    public DocumentForGet? Document { get; set; }
}
