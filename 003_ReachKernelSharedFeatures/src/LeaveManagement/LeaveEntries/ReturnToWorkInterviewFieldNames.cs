/*
 * Holds dotted field paths for return-to-work interview data, usable as string keys so callers
 * name a field without repeating its literal. Each public value is the same prefix, a dot, then
 * the field name, as in ReturnToWorkInterview.ReviewOn. The values are compile-time constants, so
 * they can appear in attributes and switch cases.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries
{
    public static class ReturnToWorkInterviewFieldNames
    {
        /// <summary>
        /// Holds the shared prefix; the public constants spell it out in full rather than building
        /// on it, so renaming the prefix means editing every literal below.
        /// </summary>
        private const string Interview = "ReturnToWorkInterview";

        /// <summary>
        /// Keep the prefix-dot-name shape when adding a field, so every key in this class starts
        /// the same way.
        /// </summary>
        public const string ConductedOn = "ReturnToWorkInterview.ConductedOn";
        public const string ConductedById = "ReturnToWorkInterview.ConductedById";
        public const string ActualReturnDate = "ReturnToWorkInterview.ActualReturnDate";
        public const string FitnessOutcome = "ReturnToWorkInterview.FitnessOutcome";
        public const string Comment = "ReturnToWorkInterview.Comment";
        public const string EmployeeAccount = "ReturnToWorkInterview.EmployeeAccount";
        public const string WorkPlayedAPartDetail = "ReturnToWorkInterview.WorkPlayedAPartDetail";
        public const string SupportRequested = "ReturnToWorkInterview.SupportRequested";
        public const string AdjustmentsAgreed = "ReturnToWorkInterview.AdjustmentsAgreed";
        public const string ReviewOn = "ReturnToWorkInterview.ReviewOn";
        public const string WorkPlayedAPart = "ReturnToWorkInterview.WorkPlayedAPart";
        public const string OccupationalHealthReferral = "ReturnToWorkInterview.OccupationalHealthReferral";
        public const string PhasedReturn = "ReturnToWorkInterview.PhasedReturn";
        public const string PhasedReturnEndsOn = "ReturnToWorkInterview.PhasedReturnEndsOn";
        public const string ChangesWhileAwayDiscussed = "ReturnToWorkInterview.ChangesWhileAwayDiscussed";
        /// <summary>
        /// This segment, like UnauthorisedAbsenceOutcome below, has the same text as an enum type
        /// in the leave entries feature.
        /// </summary>
        public const string NewMotherRiskAssessment = "ReturnToWorkInterview.NewMotherRiskAssessment";
        public const string TrainingNeeded = "ReturnToWorkInterview.TrainingNeeded";
        public const string AbsenceReported = "ReturnToWorkInterview.AbsenceReported";
        public const string ReasonAccepted = "ReturnToWorkInterview.ReasonAccepted";
        public const string UnauthorisedAbsenceOutcome = "ReturnToWorkInterview.UnauthorisedAbsenceOutcome";
    }
}
