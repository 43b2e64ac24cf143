/*
 * Immutable record describing one task reminder for a drilldown: task and record ids, entity type,
 * employee card, summary with a hidden flag, priority, remind date, assignee and cover; string
 * members start empty, not null.
 */
using System;
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Common.Enums.Tasks;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.Operations.TaskReminders.Models
{
    public sealed record DrilldownTaskReminderForGet
    {
        public Guid TaskId { get; init; }

        public Guid RecordId { get; init; }

        public string EntityType { get; init; } = string.Empty;

        public EmployeeCardForGet EmployeeCard { get; init; }

        public string Summary { get; init; } = string.Empty;

        public bool IsSummaryHidden { get; init; }

        /// <summary>
        /// JSON carries Priority as the text of its enum member name, not its number.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public TaskPriority Priority { get; init; }

        public DateOnly RemindOn { get; init; }

        public Guid? AssignedToUserId { get; init; }

        public string AssignedToName { get; init; } = string.Empty;

        public TaskCoverForGet Cover { get; init; }
    }
}
