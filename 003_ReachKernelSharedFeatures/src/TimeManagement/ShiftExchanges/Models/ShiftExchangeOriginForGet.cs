using System;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
/// Read model for a hop to the process that produced a shift exchange, over that process's read
/// endpoints. Polymorphic; <see cref="Kind"/> discriminates the shape.
/// </summary>
public sealed record ShiftExchangeOriginForGet
{
    /// <summary>
    /// The kind of process the link targets.
    /// </summary>
    public ShiftExchangeKind Kind { get; init; }

    /// <summary>
    /// The caller's own role on the exchange, as distinct from an authorized reader's.
    /// </summary>
    public ShiftExchangeOutcomeRole Role { get; init; }

    /// <summary>
    /// The identifier that resolves the origin: the notice's guid, or the key identifying a swap.
    /// </summary>
    public Guid ReferenceId { get; init; }

    /// <summary>
    /// The exchange request the origin resolved to, for a reader entitled to it, or <c>null</c> for the
    /// user who holds the notice, whose request exists only once the recipient submits. Distinguishes
    /// a notice hop from a request hop for the caller without changing the endpoint shape.
    /// </summary>
    public Guid? RequestId { get; set; }
}
