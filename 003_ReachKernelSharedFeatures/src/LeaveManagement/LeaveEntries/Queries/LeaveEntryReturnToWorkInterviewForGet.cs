/*
 * Read-side shape of a return-to-work interview tied to a leave entry through LeaveEntryId,
 * carrying the interview answers plus creator and last-modifier audit fields. Most answers are
 * nullable, so an answer that was never recorded stays null instead of taking a default.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;
public record LeaveEntryReturnToWorkInterviewForGet : IHasId, IAudit
{
    public Guid Id { get; set;}
    public Guid LeaveEntryId { get; set;}
    public DateTimeOffset? ConductedOn { get; set;}
    public Guid? ConductedById { get; set;}
    public DateOnly? ActualReturnDate { get; set;}
    /// <summary>
    /// Written by System.Text.Json as the enum member name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public FitnessOutcome? FitnessOutcome { get; set;}
    public string? Comment { get; set;}
    public string? EmployeeAccount { get; set;}
    public bool? WorkPlayedAPart { get; set;}
    public string? WorkPlayedAPartDetail { get; set;}
    public string? SupportRequested { get; set;}
    public string? AdjustmentsAgreed { get; set;}
    /// <summary>
    /// Not nullable, unlike the other yes/no answers, so a missing value reads as false.
    /// </summary>
    public bool OccupationalHealthReferral { get; set;}
    public DateOnly? ReviewOn { get; set;}
    public bool? PhasedReturn { get; set;}
    public DateOnly? PhasedReturnEndsOn { get; set;}
    public bool? ChangesWhileAwayDiscussed { get; set;}
    /// <summary>
    /// Carries no converter attribute of its own, unlike FitnessOutcome.
    /// </summary>
    public NewMotherRiskAssessment? NewMotherRiskAssessment { get; set;}
    public string? TrainingNeeded { get; set;}
    public bool? AbsenceReported { get; set;}
    public bool? ReasonAccepted { get; set;}
    public UnauthorisedAbsenceOutcome? UnauthorisedAbsenceOutcome { get; set;}
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
