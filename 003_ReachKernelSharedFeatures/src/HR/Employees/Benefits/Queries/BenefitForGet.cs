/*
 * Holds the read-side view of one employee benefit: its type, dates, costs, contributions, tax and
 * dependent details, related documents, comments, tasks and meetings, plus audit, lifecycle and
 * group-action fields.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Queries;

using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.GroupActions.Models;
using Reach.Kernel.Shared.Features.HR.BenefitTypes;
using Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums;

/// <summary>
/// Record equality compares every property, but the lists compare by reference, so two copies with
/// equal items in different list instances are not equal.
/// </summary>
public record BenefitForGet :
    IHasId,
    IAudit,
    ILifecycle,
    IMadeByGroupAction
{
    public Guid Id { get; set; }
    public BenefitTypeForGet? BenefitType { get; set; }
    public DateTimeOffset? EnrollmentDate { get; set; }
    public DateTimeOffset? ExpirationDate { get; set; }
    public decimal? InsuredValue { get; set; }
    /// <summary>
    /// Both insured-value forms are nullable and independent; nothing here derives one from the
    /// other.
    /// </summary>
    public decimal? InsuredValuePercentageOfSalary { get; set; }

    /// <summary>
    /// The enum is written and read as its member name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Currency CostCurrency { get; set; }

    /// <summary>
    /// If incoming JSON omits this property, it stays Monthly.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public BenefitFrequency Frequency { get; set; } = BenefitFrequency.Monthly;

    public string? Terms { get; set; }
    public decimal? TotalCost { get; set; }

    /// <summary>
    /// If incoming JSON omits this property, it stays Active.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public BenefitStatus Status { get; set; } = BenefitStatus.Active;

    public string? Provider { get; set; }
    public string? PolicyNumber { get; set; }
    public decimal? EmployeeContribution { get; set; }
    public decimal? EmployerContribution { get; set; }
    public bool IsTaxable { get; set; } = false;
    public decimal? TaxableValue { get; set; }
    public bool IsAutoEnrolled { get; set; } = false;
    public bool IncludesDependents { get; set; } = false;
    public int? DependentCount { get; set; }
    public DateTimeOffset? CancellationDate { get; set; }
    public string? CancellationReason { get; set; }
    /// <summary>
    /// Documents and Comments are init-only, so the list itself is replaced only at construction,
    /// while Tasks and Meetings can be reassigned later.
    /// </summary>
    public List<DocumentForGet> Documents { get; init; } = new();
    public List<CommentForGet> Comments { get; init; } = new();
    public List<TaskForGet> Tasks { get; set; } = new();
    public List<MeetingForGet> Meetings { get; set; } = new();

    /// <summary>
    /// With no initializer, this starts at the enum's zero value until set.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    /// <summary>
    /// Unlike the other dates, this is not nullable and defaults to DateTimeOffset's minimum value.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public Guid? MadeByGroupActionId { get; set; }
    public string? MadeByGroupActionName { get; set; }
    public bool MadeByGroupActionIsUndone { get; set; }
}
