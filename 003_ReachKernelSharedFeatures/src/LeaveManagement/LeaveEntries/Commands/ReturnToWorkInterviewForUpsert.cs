/*
 * Holds the answers recorded at a return to work interview, sent together as one object to be
 * added or changed; it has no behaviour of its own.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands;

public class ReturnToWorkInterviewForUpsert
{
    public DateTimeOffset? ConductedOn { get; set; }

    public Guid? ConductedById { get; set; }

    public DateOnly? ActualReturnDate { get; set; }

    public FitnessOutcome? FitnessOutcome { get; set; }

    public string? Comment { get; set; }

    public string? EmployeeAccount { get; set; }

    /// <summary>
    /// Nullable flags like this one keep an unanswered question apart from an answer of no.
    /// </summary>
    public bool? WorkPlayedAPart { get; set; }

    public string? WorkPlayedAPartDetail { get; set; }

    public string? SupportRequested { get; set; }

    public string? AdjustmentsAgreed { get; set; }

    /// <summary>
    /// Unlike the nullable flags, this one cannot be left unanswered and stays false unless it is
    /// set.
    /// </summary>
    public bool OccupationalHealthReferral { get; set; }

    public DateOnly? ReviewOn { get; set; }

    public bool? PhasedReturn { get; set; }

    public DateOnly? PhasedReturnEndsOn { get; set; }

    public bool? ChangesWhileAwayDiscussed { get; set; }

    public NewMotherRiskAssessment? NewMotherRiskAssessment { get; set; }

    public string? TrainingNeeded { get; set; }

    public bool? AbsenceReported { get; set; }

    public bool? ReasonAccepted { get; set; }

    public UnauthorisedAbsenceOutcome? UnauthorisedAbsenceOutcome { get; set; }
}
