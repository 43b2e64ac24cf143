using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Common.Models.PayElements;

/// <summary>
/// These are the shared fields of one pay element row. The add and update forms differ only by the
/// update's Id.
/// </summary>
public abstract class PayElementReferenceBase
{
    public int DurationInMinutes { get; set; }
    public Guid PayElementId { get; set; }
    public int SequenceOrder { get; set; }
    public PayPeriodPayElementRole Role { get; set; }

    /// <summary>
    /// Row-level authorization override. Null inherits the linked
    /// element's DefaultAuthorizationStatus.
    /// </summary>
    public PayElementDefaultAuthorizationStatus? AuthorizationStatusOverride { get; set; }

    /// <summary>
    /// Per-row override for the rounding interval (minutes). Null inherits
    /// the linked PayElement's RoundingMinutes.
    /// </summary>
    public int? RoundingIntervalMinutes { get; set; }

    /// <summary>
    /// Both counting flags default to true, so a row counts unless it is set otherwise.
    /// </summary>
    public bool CountsTowardsShortfall { get; set; } = true;
    public bool CountsTowardsClawBack { get; set; } = true;
    public Guid? TakeBackFromPayElementId { get; set; }
    public int? LimitInMinutes { get; set; }
    public Guid? OverLimitPayElementId { get; set; }

    /// <summary>
    /// How this row's rounding interval is applied at resolution time.
    /// </summary>
    public PayElementRoundingMode RoundingMode { get; set; }
}

public class PayElementReferenceForAdd : PayElementReferenceBase
{
}

public class PayElementReferenceForUpdate : PayElementReferenceBase
{
    public Guid Id { get; set; }
}

/// <summary>
/// Removal needs only the row Id and does not derive from the base.
/// </summary>
public class PayElementReferenceForRemove
{
    public Guid Id { get; set; }
}
