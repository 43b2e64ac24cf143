/*
 * A mutable record holding one emergency log entry's identifiers, timestamp, kind and message, for
 * reading and JSON serialization.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries
{
    /// <summary>
    /// Read projection of a single emergency log entry, for display.
    /// </summary>
    public record EmergencyLogEntryForGet : IHasId
    {
        public Guid Id { get; set; }
        public DateTimeOffset At { get; set; }

        /// <summary>
        /// System.Text.Json writes and reads Kind as the enum member name rather than its number.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public EmergencyLogKind Kind { get; set; }

        public Guid? SiteId { get; set; }
        public Guid? PersonId { get; set; }
        public Guid? ActorUserId { get; set; }
        public Guid? SubmittedByUserId { get; set; }
        /// <summary>
        /// Holds null until assigned despite the non-nullable type; null! only silences the
        /// compiler warning.
        /// </summary>
        public string Message { get; set; } = null!;
    }
}
