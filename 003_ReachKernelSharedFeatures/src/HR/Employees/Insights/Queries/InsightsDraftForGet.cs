/*
 * Describes one lifecycle draft on an insights view; SequenceOrder and TaskCount stay null when
 * unset, while the other members must be set at construction.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.HR.Employees.Insights.Queries;

public record InsightsDraftForGet
{
    public required Guid Id { get; init; }

    public required LifecycleReminderType TypeDiscriminator { get; init; }

    public required LifecycleStatus Status { get; init; }

    public int? SequenceOrder { get; init; }

    public required bool IsComplianceCritical { get; init; }

    public int? TaskCount { get; init; }
}
