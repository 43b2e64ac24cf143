using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Commands;

/// <summary>
/// Default shared pool parameters (inherited by Create and Update commands).
/// </summary>
public abstract class OvertimeSharingPoolCommandBase : IHasIdName, IHasId
{
    /// <summary>
    /// Suitable identifier used for create (will be generated if not supplied), and must be provided for update operation.
    /// </summary>
    public Guid Id { get; set; }

    /// <inheritdoc />
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Optional prose describing the pool.
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// Whether securities at sub-levels (indirect reports) will see this pool when using an organisational filter.
    /// </summary>
    public bool IncludeIndirectReports { get; set; }

    /// <summary>
    /// Rolling weeks or calendar year (<see cref="OvertimeSharingPeriodKind"/>).
    /// </summary>
    public OvertimeSharingPeriodKind PeriodKind { get; set; }

    /// <summary>
    /// Number of weeks in the rolling period. Whole weeks - partial weeks are not valid; minimum one.
    /// </summary>
    /// <remarks>
    /// Ignored when PeriodKind is calendar year.
    /// </remarks>
    public int RollingWeeks { get; set; } = OvertimeSharingPoolRules.DefaultWeeks;

    /// <summary>
    /// Month (1-12) that the calendar year starts in.
    /// </summary>
    public int YearStartMonth { get; set; } = OvertimeSharingPoolRules.DefaultYearStartMonth;

    /// <summary>
    /// Day of the month the calendar year starts on.
    /// </summary>
    public int YearStartDay { get; set; } = OvertimeSharingPoolRules.DefaultYearStartDay;

    /// <summary>
    /// Whether refused hours are counted in the totals.
    /// </summary>
    public bool CountRefusals { get; set; } = true;

    /// <summary>
    /// Whether unanswered hours are counted in the totals.
    /// </summary>
    public bool CountNoAnswer { get; set; } = false;
}
