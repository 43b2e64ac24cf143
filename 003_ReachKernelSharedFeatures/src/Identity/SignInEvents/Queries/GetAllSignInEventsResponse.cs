/*
 * Describes a sign-in event query response: a nullable page of SignInEventForGet records, each
 * holding one event's user, time, outcome, client and network details, and optional support-access
 * fields.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Enums.Identity;
using System;

namespace Reach.Kernel.Shared.Features.Identity.SignInEvents.Queries;

public class GetAllSignInEventsResponse
{
    public PagedList<SignInEventForGet>? SignInEvents { get; set; }
}

public class SignInEventForGet
{
    public Guid Id { get; set; }
    public DateTimeOffset OccurredOn { get; set; }
    public Guid UserId { get; set; }
    /// <summary>
    /// UserName is declared non-nullable but starts as null!, so code that builds the record must
    /// fill it.
    /// </summary>
    public string UserName { get; set; } = null!;
    public ApplicationUserType UserType { get; set; }
    public ClientKind? ClientKind { get; set; }
    public Guid? SessionId { get; set; }
    public SignInOutcome Outcome { get; set; }
    public SignInMethod? Method { get; set; }
    public string? IpAddress { get; set; }
    public string? UserAgent { get; set; }
    public int? SupportTicketNumber { get; set; }
    public string? SupportAccessReason { get; set; }
}
