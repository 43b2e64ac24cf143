/*
 * Carries one inbound access-control event, with the external event, user and device identifiers,
 * when it occurred and was received, its status and reason, retry bookkeeping and optional names.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

public record AccessControlInboundEntryForGet : IHasId
{
    public Guid Id { get; set; }

    /// <summary>
    /// The external identifier strings default to empty rather than null, so callers need no null
    /// check on them.
    /// </summary>
    public string ExternalEventId { get; set; } = string.Empty;

    public string ExternalUserId { get; set; } = string.Empty;
    public string ExternalDeviceId { get; set; } = string.Empty;

    public DateTimeOffset OccurredAt { get; set; }
    public DateTimeOffset ReceivedAt { get; set; }

    public AccessControlInboundStatus Status { get; set; }
    public AccessControlInboundReason Reason { get; set; }

    public int Attempts { get; set; }
    public DateTimeOffset? NextAttemptAt { get; set; }
    public string? FailureCode { get; set; }
    public string? FailureText { get; set; }

    /// <summary>
    /// These names are nullable and may be absent even when the matching external identifiers are
    /// set.
    /// </summary>
    public string? EmployeeName { get; set; }
    public string? DeviceName { get; set; }
}
