/*
 * Describes the return-to-work form section of a leave record: a static table of prefill field
 * names built through FormFieldBuilder, two answer strings, and typed properties tied to an
 * employee and a record. FieldNames returns all 36 names in declaration order, building a new
 * collection on each read. The first sixteen names go through the Internal builder branch and have
 * no matching property here. Every later name except ConductedByName has a like-named property,
 * and a new field is only reported if it is also listed in FieldNames.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.FormSections;

// Return-to-work form section. Fields.* carry the prefill names of its field definitions.
public class LeaveReturnToWorkFormSection : IRecordFormSection
{
    /// <summary>
    /// These are static readonly rather than const because each value comes from a builder call
    /// made at type initialization. Every key string passed in shares the rtw prefix.
    /// </summary>
    public static class Fields
    {
        /// <summary>
        /// From here through FitNoteAdviceComment the names use the Internal builder branch. The
        /// builder kind (Text, Date, Checkbox, TextArea) follows the value each field carries; for
        /// example, FirstDay and LastDay use Date.
        /// </summary>
        public static readonly string EmployeeName = FormFieldBuilder.Text.Internal.Prefillable("rtwemployeename");
        public static readonly string EmployeeNumber = FormFieldBuilder.Text.Internal.Prefillable("rtwemployeenumber");
        public static readonly string JobTitle = FormFieldBuilder.Text.Internal.Prefillable("rtwjobtitle");
        public static readonly string Department = FormFieldBuilder.Text.Internal.Prefillable("rtwdepartment");
        public static readonly string LeaveReason = FormFieldBuilder.Text.Internal.Prefillable("rtwleavereason");
        public static readonly string FirstDay = FormFieldBuilder.Date.Internal.Prefillable("rtwfirstday");
        public static readonly string LastDay = FormFieldBuilder.Date.Internal.Prefillable("rtwlastday");
        public static readonly string DaysAbsent = FormFieldBuilder.Text.Internal.Prefillable("rtwdaysabsent");
        public static readonly string FitNoteHeld = FormFieldBuilder.Checkbox.Internal.Prefillable("rtwfitnoteheld");
        public static readonly string AbsencesInTheLastYear = FormFieldBuilder.Text.Internal.Prefillable("rtwabsencesinthelastyear");
        public static readonly string DaysAbsentInTheLastYear = FormFieldBuilder.Text.Internal.Prefillable("rtwdaysabsentinthelastyear");
        public static readonly string FitNotePhasedReturn = FormFieldBuilder.Checkbox.Internal.Prefillable("rtwfitnotephasedreturn");
        public static readonly string FitNoteAmendedDuties = FormFieldBuilder.Checkbox.Internal.Prefillable("rtwfitnoteamendedduties");
        public static readonly string FitNoteAlteredHours = FormFieldBuilder.Checkbox.Internal.Prefillable("rtwfitnotealteredhours");
        public static readonly string FitNoteWorkplaceAdaptations = FormFieldBuilder.Checkbox.Internal.Prefillable("rtwfitnoteworkplaceadaptations");
        public static readonly string FitNoteAdviceComment = FormFieldBuilder.TextArea.Internal.Prefillable("rtwfitnoteadvicecomment");
        /// <summary>
        /// From EmployeeAccount onward the names skip the Internal branch, and each has a typed
        /// counterpart among the properties below.
        /// </summary>
        public static readonly string EmployeeAccount = FormFieldBuilder.TextArea.Prefillable("rtwemployeeaccount");
        public static readonly string WorkPlayedAPart = FormFieldBuilder.Select.Prefillable("rtwworkplayedapart");
        public static readonly string WorkPlayedAPartDetail = FormFieldBuilder.TextArea.Prefillable("rtwworkplayedapartdetail");
        public static readonly string SupportRequested = FormFieldBuilder.TextArea.Prefillable("rtwsupportrequested");
        public static readonly string ConductedOn = FormFieldBuilder.Date.Prefillable("rtwconductedon");
        /// <summary>
        /// This field is a text name, while its typed counterpart below is ConductedById, a Guid.
        /// </summary>
        public static readonly string ConductedByName = FormFieldBuilder.Text.Prefillable("rtwconductedbyname");
        public static readonly string ActualReturnDate = FormFieldBuilder.Date.Prefillable("rtwactualreturndate");
        public static readonly string FitnessOutcome = FormFieldBuilder.Select.Prefillable("rtwfitnessoutcome");
        public static readonly string AdjustmentsAgreed = FormFieldBuilder.TextArea.Prefillable("rtwadjustmentsagreed");
        public static readonly string OccupationalHealthReferral = FormFieldBuilder.Checkbox.Prefillable("rtwoccupationalhealthreferral");
        public static readonly string ReviewOn = FormFieldBuilder.Date.Prefillable("rtwreviewon");
        public static readonly string Comment = FormFieldBuilder.TextArea.Prefillable("rtwcomment");
        public static readonly string PhasedReturn = FormFieldBuilder.Select.Prefillable("rtwphasedreturn");
        public static readonly string PhasedReturnEndsOn = FormFieldBuilder.Date.Prefillable("rtwphasedreturnendson");
        /// <summary>
        /// The key rtwchangesdiscussed is not derived from the member name. The same holds for
        /// NewMotherRiskAssessment (rtwriskassessment) and UnauthorisedAbsenceOutcome
        /// (rtwwhathappensnext). Renaming a member leaves its key unchanged, and changing a key
        /// changes the name the builder produces.
        /// </summary>
        public static readonly string ChangesWhileAwayDiscussed = FormFieldBuilder.Select.Prefillable("rtwchangesdiscussed");
        public static readonly string NewMotherRiskAssessment = FormFieldBuilder.Select.Prefillable("rtwriskassessment");
        public static readonly string TrainingNeeded = FormFieldBuilder.TextArea.Prefillable("rtwtrainingneeded");
        public static readonly string AbsenceReported = FormFieldBuilder.Select.Prefillable("rtwabsencereported");
        public static readonly string ReasonAccepted = FormFieldBuilder.Select.Prefillable("rtwreasonaccepted");
        public static readonly string UnauthorisedAbsenceOutcome = FormFieldBuilder.Select.Prefillable("rtwwhathappensnext");
    }

    /// <summary>
    /// These are lowercase answer strings declared as const, so their values are compiled into the
    /// code that uses them. Changing one means rebuilding that code.
    /// </summary>
    public static class Answers
    {
        public const string Yes = "yes";
        public const string No = "no";
    }

    /// <inheritdoc />
    public IReadOnlyCollection<string> FieldNames => [
        Fields.EmployeeName, Fields.EmployeeNumber, Fields.JobTitle, Fields.Department, Fields.LeaveReason,
        Fields.FirstDay, Fields.LastDay, Fields.DaysAbsent,
        Fields.FitNoteHeld, Fields.AbsencesInTheLastYear, Fields.DaysAbsentInTheLastYear,
        Fields.FitNotePhasedReturn, Fields.FitNoteAmendedDuties, Fields.FitNoteAlteredHours,
        Fields.FitNoteWorkplaceAdaptations, Fields.FitNoteAdviceComment,
        Fields.EmployeeAccount, Fields.WorkPlayedAPart, Fields.WorkPlayedAPartDetail, Fields.SupportRequested,
        Fields.ConductedOn, Fields.ConductedByName, Fields.ActualReturnDate,
        Fields.FitnessOutcome, Fields.AdjustmentsAgreed, Fields.OccupationalHealthReferral, Fields.ReviewOn, Fields.Comment,
        Fields.PhasedReturn, Fields.PhasedReturnEndsOn, Fields.ChangesWhileAwayDiscussed, Fields.NewMotherRiskAssessment, Fields.TrainingNeeded,
        Fields.AbsenceReported, Fields.ReasonAccepted, Fields.UnauthorisedAbsenceOutcome
    ];

    /// <inheritdoc />
    public Guid EmployeeId { get; set; }

    /// <inheritdoc />
    public Guid RecordId { get; set; }

    /// <summary>
    /// The properties from here hold typed answers for the non-internal fields. Select fields map
    /// to bool? or an enum, Date fields to DateOnly?, and TextArea fields to string?.
    /// </summary>
    public string? EmployeeAccount { get; set; }
    /// <summary>
    /// A nullable bool keeps three states, so null stays distinct from false. PhasedReturn,
    /// ChangesWhileAwayDiscussed, AbsenceReported and ReasonAccepted work the same way.
    /// </summary>
    public bool? WorkPlayedAPart { get; set; }
    public string? WorkPlayedAPartDetail { get; set; }
    public string? SupportRequested { get; set; }
    public DateOnly? ConductedOn { get; set; }
    public Guid? ConductedById { get; set; }
    public DateOnly? ActualReturnDate { get; set; }
    public FitnessOutcome? FitnessOutcome { get; set; }
    public string? AdjustmentsAgreed { get; set; }
    /// <summary>
    /// This is a plain bool, unlike the other yes/no properties, so a new instance reads false and
    /// has no null state.
    /// </summary>
    public bool OccupationalHealthReferral { get; set; }
    public DateOnly? ReviewOn { get; set; }
    public string? Comment { get; set; }
    public bool? PhasedReturn { get; set; }
    /// <summary>
    /// Nothing in this class ties this date to PhasedReturn being true; each is set on its own.
    /// </summary>
    public DateOnly? PhasedReturnEndsOn { get; set; }
    public bool? ChangesWhileAwayDiscussed { get; set; }
    public NewMotherRiskAssessment? NewMotherRiskAssessment { get; set; }
    public string? TrainingNeeded { get; set; }
    public bool? AbsenceReported { get; set; }
    public bool? ReasonAccepted { get; set; }
    /// <summary>
    /// This is enum-typed like FitnessOutcome and NewMotherRiskAssessment, with the enum types
    /// coming from the imported LeaveEntries Enums namespace.
    /// </summary>
    public UnauthorisedAbsenceOutcome? UnauthorisedAbsenceOutcome { get; set; }
}
