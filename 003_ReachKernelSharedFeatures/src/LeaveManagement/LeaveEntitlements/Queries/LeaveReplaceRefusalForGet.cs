using System;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// The replace refusal handed back at load: the kind of refusal, its date, and the
/// start and end dates of the violating period.
/// </summary>
public sealed record LeaveReplaceRefusalForGet
{
    public LeaveReplaceRefusalKind Kind { get; init; }

    /// <summary>
    /// First date from which a change is allowed; PeriodStartDate and PeriodEndDate bound the
    /// violating period.
    /// </summary>
    public DateOnly Date { get; init; }

    public DateOnly PeriodStartDate { get; init; }

    public DateOnly PeriodEndDate { get; init; }
}
