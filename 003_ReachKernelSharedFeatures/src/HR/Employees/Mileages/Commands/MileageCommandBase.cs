/*
 * Holds the fields shared by mileage create and update commands: journey details, return and
 * passenger info, approval, reimbursement, a mileage type, comments and tasks to add, and
 * lifecycle status. The class only carries data; TotalAmount is set on its own and nothing here
 * derives it from DistanceMiles and MileageRate. Derived classes add members for their own
 * operation.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Mileages.Enums;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.HR.Employees.Mileages.Commands
{
    public abstract class MileageCommandBase : ILifecycle
    {
        // Journey Details
        public Guid? VehicleId { get; set; }
        public DateTimeOffset? DateOfJourney { get; set; }
        public string StartLocation { get; set; }
        public string EndLocation { get; set; }
        public decimal DistanceMiles { get; set; }
        public decimal MileageRate { get; set; }
        public decimal TotalAmount { get; set; }
        public string Purpose { get; set; }                 // e.g. "Client site visit"

        // Return/passenger info
        public bool IsReturnJourney { get; set; }
        public int? Passengers { get; set; }

        // Approval
        public string ApprovedBy { get; set; }
        public DateTimeOffset? ApprovedDate { get; set; }

        // Reimbursement
        public bool IsReimbursed { get; set; }
        public DateTimeOffset? ReimbursedDate { get; set; }

        /// <summary>
        /// Defaults to Unset, so a command that never sets the type can be told apart from one with
        /// a chosen type.
        /// </summary>
        public MileageType MileageType { get; set; } = MileageType.Unset;

        /// <summary>
        /// Init-only and started as empty lists, so callers can iterate without null checks unless
        /// an object initializer sets them to null.
        /// </summary>
        public List<CommentForAdd> AddComments { get; init; } = new();
        public List<TaskForAdd> AddTasks { get; init; } = new();

        // ILifecycle Fields
        public LifecycleStatus LifecycleStatus { get; set; }
        public DateTimeOffset? CompletedOn { get; set; }
        public string CompletedBy { get; set; }
    }
}
