/*
 * Carries one outbound access-control request for an employee, with its status, its BiostarAir
 * step, its attempt and failure details, and the timestamps of its request, next attempt,
 * completion and failed revocation.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;
using Reach.Kernel.Shared.Features.Integrations.BiostarAir;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

public record AccessControlOutboundEntryForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Employee is nullable, so it may be missing even though EmployeeId is a non-nullable Guid.
    /// </summary>
    public EmployeeCardForGet? Employee { get; set; }

    public string ExternalUserId { get; set; } = string.Empty;

    public AccessControlOutboundStatus Status { get; set; }
    /// <summary>
    /// Step uses a BiostarAir-specific enum, while Status uses the general access-control enum.
    /// </summary>
    public BiostarAirOutboundStep Step { get; set; }

    public int AttemptCount { get; set; }
    public string? FailureCode { get; set; }
    public string? FailureText { get; set; }

    public DateTimeOffset RequestedAt { get; set; }
    /// <summary>
    /// These nullable timestamps and CancelReason stay null until they are assigned.
    /// </summary>
    public DateTimeOffset? NextAttemptAt { get; set; }
    public DateTimeOffset? CompletedAt { get; set; }
    public DateTimeOffset? RevocationFailedAt { get; set; }
    public string? CancelReason { get; set; }
}
