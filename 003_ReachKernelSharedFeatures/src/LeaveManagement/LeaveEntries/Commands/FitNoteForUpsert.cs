/*
 * Holds the values for adding or changing a fit note, such as its dates, advice flags and comment,
 * verdict and accommodation decision; it has no behaviour of its own.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands;

public class FitNoteForUpsert
{
    /// <summary>
    /// Nullable, so a note can be sent either with or without an identifier.
    /// </summary>
    public Guid? Id { get; set; }

    public DateOnly IssuedOn { get; set; }

    public DateOnly StartDate { get; set; }

    /// <summary>Null when the certificate is open ended.</summary>
    public DateOnly? EndDate { get; set; }

    public bool AdvisesPhasedReturn { get; set; }

    public bool AdvisesAmendedDuties { get; set; }

    public bool AdvisesAlteredHours { get; set; }

    public bool AdvisesWorkplaceAdaptations { get; set; }

    public string? AdviceComment { get; set; }

    /// <summary>
    /// Unless it is set, the verdict starts as not fit for work.
    /// </summary>
    public FitNoteVerdict Verdict { get; set; } = FitNoteVerdict.NotFitForWork;

    public bool ReassessmentRequired { get; set; }

    /// <summary>
    /// Unless it is set, the decision starts as pending.
    /// </summary>
    public FitNoteAccommodationDecision AccommodationDecision { get; set; } = FitNoteAccommodationDecision.Pending;

    public string? AccommodationComment { get; set; }

    /// <summary>Take away the certificate that is held.</summary>
    public bool RemoveDocument { get; set; }
}
