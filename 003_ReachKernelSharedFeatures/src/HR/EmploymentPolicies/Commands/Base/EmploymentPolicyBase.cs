/*
 * Abstract set of fields shared by employment policy commands, so it is only used through derived
 * types. It covers rehire and role-change flags, the remote-work default, notice and probation
 * defaults with their bounds, night-work settings and the initial employment status.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;

public abstract class EmploymentPolicyBase
{
    /// <summary>
    /// Has no initializer, unlike Description, so it stays null unless assigned.
    /// </summary>
    public string Name { get; set; }

    public string Description { get; set; } = string.Empty;

    public bool IsOfferedForRehire { get; set; }

    public bool IsOfferedForChangeRole { get; set; }

    public bool IsContractorPolicy { get; set; }

    public bool AllowContinuationOfEmployment { get; set; }

    public EmploymentRemoteWorkType RemoteWorkTypeDefault { get; set; }

    public bool AllowRemoteWorkTypeChange { get; set; }

    public int MinNoticeDays { get; set; }

    public int MaxNoticeDays { get; set; }

    public int NoticeDaysDefault { get; set; }

    public bool AllowNoticePeriodChange { get; set; }

    public int MinProbationDays { get; set; }

    public int MaxProbationDays { get; set; }

    public int ProbationDaysDefault { get; set; }

    public bool AllowProbationPeriodChange { get; set; }

    /// <summary>
    /// With the defaults of 23:00 to 06:00, the night window crosses midnight, so its end is
    /// earlier than its start.
    /// </summary>
    public TimeOnly NightWindowStart { get; set; } = new(23, 0);

    public TimeOnly NightWindowEnd { get; set; } = new(6, 0);

    public int NightWorkReferencePeriodWeeks { get; set; } = 17;

    /// <summary>
    /// Null when no threshold percentage is set.
    /// </summary>
    public decimal? NightWorkProportionThresholdPercent { get; set; }

    public Guid InitialEmploymentStatusId { get; set; }
}
