/*
 * Holds the fields that journey commands share: trip details, odometer readings, approval,
 * reimbursement and lifecycle completion state, plus comments and tasks to add. The Maximum limits
 * are exposed as shared values, but nothing in this class checks them when a property is set.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Commands;

/// <summary>
/// Base shape shared by the Journey lifecycle commands.
/// </summary>
public abstract class JourneyCommandBase : ILifecycle
{
    /// <summary>
    /// This cap is an int, while the odometer readings below are decimal?; it converts implicitly
    /// when compared with them.
    /// </summary>
    public const int MaximumOdometerReading = 9999999;
    public static readonly decimal MaximumAmount = 99999999.99m;
    public static readonly decimal MaximumDistance = 10_000m;
    public static readonly decimal MaximumRatePerUnit = 999999.9999m;

    /// <summary>
    /// AddComments and AddTasks start as empty lists, so they can be iterated without null checks
    /// when none are sent. Being init-only, the list reference can't be replaced after
    /// construction, though its contents can.
    /// </summary>
    public List<CommentForAdd> AddComments
    {
        get;
        init;
    } = [];

    public List<TaskForAdd> AddTasks
    {
        get;
        init;
    } = [];

    public Guid? VehicleId
    {
        get;
        set;
    }

    public DateOnly? DateOfJourney
    {
        get;
        set;
    }

    public string? StartLocation
    {
        get;
        set;
    }
    public string? EndLocation
    {
        get;
        set;
    }

    /// <summary>
    /// Distance is not nullable, so it is 0 when unset, unlike the nullable odometer readings.
    /// </summary>
    public decimal Distance
    {
        get;
        set;
    }

    public decimal? StartOdometerReading
    {
        get;
        set;
    }

    public decimal? EndOdometerReading
    {
        get;
        set;
    }

    public string? Purpose
    {
        get;
        set;
    }

    public bool IsRoundTrip
    {
        get;
        set;
    }

    public JourneyType JourneyType
    {
        get;
        set;
    }

    public int? Passengers
    {
        get;
        set;
    }

    public bool IsApproved
    {
        get;
        set;
    }

    public string? ApprovedBy
    {
        get;
        set;
    }

    public DateOnly? ApprovedDate
    {
        get;
        set;
    }

    public bool IsReimbursed
    {
        get;
        set;
    }

    public DateOnly? ReimbursedDate
    {
        get;
        set;
    }

    public string? PayrollReference
    {
        get;
        set;
    }
    public LifecycleStatus LifecycleStatus
    {
        get;
        set;
    }

    public DateTimeOffset? CompletedOn
    {
        get;
        set;
    }

    public string? CompletedBy
    {
        get;
        set;
    }
}
