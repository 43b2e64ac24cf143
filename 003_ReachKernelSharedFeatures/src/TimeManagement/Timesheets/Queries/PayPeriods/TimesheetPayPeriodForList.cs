/*
 * A list-view record for one timesheet's pay period: its dates, status, totals, net and
 * per-category rows, plus audit fields through IAudit and an Id through IHasId; System.Text.Json
 * writes its status as text and leaves decimal hours out.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayPeriods
{
    public record TimesheetPayPeriodForList : IHasId, IAudit
    {
        
        public Guid Id { get; set; }

        public Guid TimesheetId { get; set; }
        public Guid PayPeriodId { get; set; }
        public DateOnly PeriodStartDate { get; set; }
        public DateOnly PeriodEndDate { get; set; }
        /// <summary>
        /// The converter reads and writes Status as its enum name instead of its number.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public TimesheetStatus Status { get; set; }
        public bool IsPayElementCalculationOverridden { get; set; }
        public TimeSpan? TotalDuration { get; set; }
        public decimal TotalCost { get; set; }

        /// <summary>
        /// Excluded from JSON in both directions.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public decimal? TotalDecimalHours { get; set; }

        public int NetLogicalId { get; set; }
        /// <summary>
        /// default! only silences the nullable warning, so the value is null until assigned.
        /// </summary>
        public string NetName { get; set; } = default!;

        /// <summary>
        /// Starts as an empty list, so a pay period without categories has no null here.
        /// </summary>
        public List<TimesheetPayPeriodCategoryForList> Categories { get; set; } = new();

        // IAudit
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
    }
}
