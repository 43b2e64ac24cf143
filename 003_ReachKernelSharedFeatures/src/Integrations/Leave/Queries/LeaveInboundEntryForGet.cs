/*
 * Describes one inbound leave request from an external integration as a query returns it: who it
 * is for, its last state, how it was handled and why, and any failure.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Leave.Queries;

public record LeaveInboundEntryForGet : Common.Interfaces.IHasId
{
    public Guid Id { get; set; }

    public Features.Integrations.Enums.IntegrationSource IntegrationSource { get; set; }

    public string ExternalRequestKey { get; set; } = string.Empty;

    public string CurrentRequestId { get; set; } = string.Empty;

    public string ExternalEmployeeId { get; set; } = string.Empty;

    public string PolicyTypeName { get; set; } = string.Empty;

    public Enums.LeaveRequestState LastState { get; set; }

    public bool IsOpenEnded { get; set; }

    public Enums.LeaveInboundStatus Status { get; set; }

    public Enums.LeaveInboundReason Reason { get; set; }

    /// <summary>
    /// Nullable, so an inbound request can exist without a linked leave entry.
    /// </summary>
    public Guid? LeaveEntryId { get; set; }

    public DateTimeOffset FirstSeenAt { get; set; }

    public DateTimeOffset LastSeenAt { get; set; }

    /// <summary>
    /// Failure fields default to empty strings rather than null.
    /// </summary>
    public string FailureCode { get; set; } = string.Empty;

    public string FailureText { get; set; } = string.Empty;

    public string EmployeeName { get; set; } = string.Empty;
}
