using System;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared
{
    /// <summary>
    /// The transition-audit contract: who performed each approve / reject / finalise / dispatch / reopen transition
    /// of a timesheet, when, and the resolved name of that person.
    /// <para>
    /// Each transition follows the same naming (<c>{Transition}On</c> / <c>{Transition}By</c> /
    /// <c>{Transition}ByName</c>), <b>decoupled by design</b>: the name is settable separately from the id. Skipping a
    /// name therefore leaves the id non-null with a null name — <i>"transition happened but the name wasn't
    /// resolved"</i>.
    /// </para>
    /// <para>
    /// Rejection carries its <b>why</b> (<see cref="RejectionReason" />/<see cref="RejectionComment" /> — the coded
    /// reason + its free-text note); dispatch carries none. Reopen carries its free-text note.
    /// </para>
    /// </summary>
    public interface ITimesheetTransitionAudit
    {
        /// <summary>
        /// Ids and timestamps are get-only through this contract; only the ByName strings can be
        /// set through it, so a holder can fill in names but cannot alter who or when.
        /// </summary>
        Guid? ApprovedBy { get; }

        DateTimeOffset? ApprovedOn { get; }

        /// <summary>
        /// A non-null ApprovedBy with a null name means the approver was recorded but the name is
        /// unresolved.
        /// </summary>
        string ApprovedByName { get; set; }

        Guid? RejectedBy { get; }

        DateTimeOffset? RejectedOn { get; }

        /// <summary>
        /// Set alongside RejectedBy; RejectionComment is the free-text note that goes with it.
        /// </summary>
        TimesheetRejectionReason? RejectionReason { get; }

        string RejectionComment { get; }

        string RejectedByName { get; set; }

        Guid? FinalisedBy { get; }

        DateTimeOffset? FinalisedOn { get; }

        string FinalisedByName { get; set; }

        Guid? DispatchedBy { get; }

        DateTimeOffset? DispatchedOn { get; }

        string DispatchedByName { get; set; }

        Guid? ReopenedBy { get; }

        DateTimeOffset? ReopenedOn { get; }

        string ReopenComment { get; }

        string ReopenedByName { get; set; }

        // A manual override of a computed pay-element row.
        Guid? PayElementCalculationOverriddenBy { get; }

        /// <summary>
        /// Follows the same name-resolution pattern as the transition names, but there is no
        /// timestamp for it.
        /// </summary>
        string PayElementCalculationOverriddenByName { get; set; }
    }
}
