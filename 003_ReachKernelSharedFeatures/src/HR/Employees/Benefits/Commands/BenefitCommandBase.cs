/*
 * Holds the benefit fields shared by create and update commands: enrolment and expiry dates,
 * insured value, contributions, tax, dependants, cancellation and lifecycle completion. The create
 * variant carries only new comments, tasks and meetings. The update variant carries add, update
 * and remove lists for each of the three.
 */
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Commands;

public abstract class BenefitCommandBase : ILifecycle
{
    /// <summary>
    /// Dependent count limits run from 1 to 20. Nothing in these classes enforces them on
    /// DependentCount.
    /// </summary>
    public const int MinimumDependentCount = 1;
    public const int MaximumDependentCount = 20;
    /// <summary>
    /// Nine integer digits with two decimal places.
    /// </summary>
    public const decimal MaximumAmount = 999999999.99m;
    /// <summary>
    /// Allows a percentage above 100, up to 999.99.
    /// </summary>
    public const decimal MaximumInsuredValuePercentageOfSalary = 999.99m;

    public Guid? BenefitTypeId { get; set; }
    public DateTimeOffset? EnrollmentDate { get; set; }
    public DateTimeOffset? ExpirationDate { get; set; }
    public decimal? InsuredValue { get; set; }
    public decimal? InsuredValuePercentageOfSalary { get; set; }
    public Currency CostCurrency { get; set; }
    public BenefitFrequency Frequency { get; set; }
    public string? Terms { get; set; }
    public BenefitStatus Status { get; set; }
    public string? Provider { get; set; }
    public string? PolicyNumber { get; set; }
    public decimal? EmployeeContribution { get; set; }
    public decimal? EmployerContribution { get; set; }
    public bool IsTaxable { get; set; }
    public decimal? TaxableValue { get; set; }
    public bool IsAutoEnrolled { get; set; }
    public bool IncludesDependents { get; set; }
    public int? DependentCount { get; set; }
    public DateTimeOffset? CancellationDate { get; set; }
    public string? CancellationReason { get; set; }
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
}

public abstract class CreateBenefitCommandBase : BenefitCommandBase
{
    /// <summary>
    /// Every child list starts empty, so a command built without them holds empty lists, not null.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<TaskForAdd> AddTasks { get; init; } = [];
    /// <summary>
    /// Meeting lists use set rather than init, so they can be replaced after construction, unlike
    /// the comment and task lists.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}

public abstract class UpdateBenefitCommandBase : BenefitCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
