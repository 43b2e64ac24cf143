using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.UnreimbursedJourneys
{
    /// <summary>
    /// Single row shown by the "Unreimbursed journeys" modal - one Approved-but-not-Reimbursed business
    /// journey. Distance + total are surfaced in raw form so the modal can derive Mileage/Km Passenger/
    /// Extra Accommodation columns without a second round-trip; the row holds only what's needed for display.
    /// </summary>
    public sealed class UnreimbursedJourneyRow
    {
        public Guid JourneyId { get; set; }
        public Guid EmployeeId { get; set; }
        public EmployeeCardForGet? EmployeeCard { get; set; }
        /// <summary>
        /// Nullable, so display and sorting must cope with a missing date.
        /// </summary>
        public DateOnly? DateOfJourney { get; set; }
        public string? StartLocation { get; set; }
        public string? EndLocation { get; set; }
        /// <summary>
        /// Measured in DistanceUnit, so rows in different units cannot be compared as they stand.
        /// </summary>
        public decimal Distance { get; set; }
        public DistanceUnit DistanceUnit { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal DistanceRate { get; set; }
        public decimal PassengerAmount { get; set; }
        /// <summary>
        /// Nullable like ApprovedBy, so display code must handle both being absent.
        /// </summary>
        public DateOnly? ApprovedDate { get; set; }
        public string? ApprovedBy { get; set; }
        public byte[]? RowVersion { get; set; }
    }
}
