using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.JourneyApproval
{
    /// <summary>
    /// Items pending first-line manager approval, as a <see cref="PagedList{T}"/>.
    /// <see cref="TodayDate"/> is server-side "today" for the queue's timezone, so the view
    /// doesn't rely on browser-local DateTime.Now (which can be a different day than
    /// the server, breaking date-range comparisons in the view).
    /// </summary>
    public class JourneyApprovalQueueContent
    {
        /// <summary>
        /// A date with no time or offset. Compare DateOfJourney against this, not against a
        /// client-side date.
        /// </summary>
        public DateOnly TodayDate { get; set; }
        /// <summary>
        /// Never null on a new instance.
        /// </summary>
        public PagedList<JourneyApprovalQueueItem> Page { get; set; } = new();
    }

    public class JourneyApprovalQueueItem
    {
        public Guid JourneyId { get; set; }
        public Guid EmployeeId { get; set; }
        public EmployeeCardForGet? EmployeeCard { get; set; }
        public DateOnly? DateOfJourney { get; set; }
        public string? StartLocation { get; set; }
        public string? EndLocation { get; set; }
        public bool IsRoundTrip { get; set; }
        /// <summary>
        /// Measured in DistanceUnit. DistanceUnit has no converter attribute here, so it serialises
        /// according to the serializer's options, which write a number by default.
        /// </summary>
        public decimal Distance { get; set; }
        public DistanceUnit DistanceUnit { get; set; }
        public string? VehicleRegistrationNumber { get; set; }
        public string? Purpose { get; set; }
        /// <summary>
        /// Written as the member name, so renaming an enum member changes the JSON that clients
        /// read.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public JourneyDistanceCaptureType DistanceCaptureType { get; set; }
        /// <summary>
        /// Either reading may be null. A difference between them only makes sense when both are
        /// present.
        /// </summary>
        public decimal? StartOdometerReading { get; set; }
        public decimal? EndOdometerReading { get; set; }
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public JourneyOdometerCheck OdometerCheck { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal PassengerAmount { get; set; }
        public int WaitingDays { get; set; }
        public byte[]? RowVersion { get; set; }
    }
}
