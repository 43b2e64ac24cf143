/*
 * Bundles an employee's card and insights with related drafts, follow-ups, employment-stage tasks,
 * task reminders and integration mappings into one query result. Every member is required, so an
 * instance cannot be built without setting each one.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;
using Reach.Kernel.Shared.Features.Integrations.ExternalIdMappings;

namespace Reach.Kernel.Shared.Features.HR.Employees.Insights.Queries;

public record GetInsightsResponse
{
    /// <summary>
    /// A 7-day default that callers can use; the record does not apply it to FollowUpDaysInAdvance
    /// itself.
    /// </summary>
    public const int DefaultFollowUpDaysInAdvance = 7;

    public required EmployeeCardForGet EmployeeCard { get; init; }

    public required InsightsForGet Insights { get; init; }

    public required List<ExternalIdMappingForGet> IntegrationMappings { get; init; }

    public required List<InsightsDraftForGet> Drafts { get; init; }

    public required List<InsightsFollowUpForGet> FollowUps { get; init; }

    public required List<EmploymentStageTaskGroupForGet> EmploymentStageTasks { get; init; }

    public required List<InsightsTaskReminderForGet> TaskReminders { get; init; }

    public required int FollowUpDaysInAdvance { get; init; }
}
