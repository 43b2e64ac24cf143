/*
 * Holds every field a disciplinary case carries, from report through investigation, appeal,
 * sanction, employee response and suspension to completion, so the create and update commands
 * share one definition. It only stores values: no field is checked against another here.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Commands
{
    public abstract class DisciplinaryCommandBase : ILifecycle
    {
        public Guid? DisciplinaryTypeId { get; set; }
        public DateOnly? DisciplinaryDate { get; set; }
        public string? ReportedBy { get; set; }
        public string? DisciplinaryDetails { get; set; }
        /// <summary>
        /// A non-nullable enum, so an unset status takes the enum's zero value rather than null;
        /// the same holds for SanctionLevel.
        /// </summary>
        public DisciplinaryStatus Status { get; set; }

        // Investigation
        public DateOnly? InvestigationStartDate { get; set; }
        public DateOnly? InvestigationEndDate { get; set; }
        public string? InvestigationOutcome { get; set; }
        public string? ActionTaken { get; set; }
        public DateOnly? ResolutionDate { get; set; }
        public string? ResolutionDetails { get; set; }
        public Guid? AssignedTo { get; set; }

        // Appeal
        public bool HasAppealed { get; set; }
        public DateOnly? AppealDate { get; set; }
        public string? AppealOutcome { get; set; }

        // Sanction
        public DisciplinarySanctionLevel SanctionLevel { get; set; }
        public DateOnly? SanctionExpiryDate { get; set; }
        public bool IsGrossMisconduct { get; set; }

        // Policy reference
        public string? PolicyBreached { get; set; }

        // Employee response
        public string? EmployeeStatement { get; set; }
        public string? WitnessDetails { get; set; }
        public bool IsAccompanied { get; set; }
        public string? CompanionName { get; set; }

        // Suspension
        public bool IsSuspendedDuringInvestigation { get; set; }
        public DateOnly? SuspensionStartDate { get; set; }
        public DateOnly? SuspensionEndDate { get; set; }

        // ACAS
        public bool IsAcasCodeFollowed { get; set; }

        // Lifecycle
        public LifecycleStatus LifecycleStatus { get; set; }
        public DateTimeOffset? CompletedOn { get; set; }
        public string? CompletedBy { get; set; }
    }
}
