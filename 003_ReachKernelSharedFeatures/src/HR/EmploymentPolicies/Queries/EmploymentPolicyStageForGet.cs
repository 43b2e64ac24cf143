/*
 * Returns one stage of a policy when read, with its sequence, actions, tasks and audit timestamps.
 * Nullable annotations are off here. The stage type is sent as its enum name rather than a number.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Queries;

#nullable disable

public record EmploymentPolicyStageForGet : IHasId, IAudit
{
    public Guid Id { get; set; }

    /// <summary>
    /// JsonStringEnumConverter writes the enum member name into JSON and reads it back from that
    /// name.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentStageType StageType { get; set; }

    public int StageSequence { get; set; }

    public List<EmploymentPolicyActionForGet> Actions { get; set; } = [];

    public List<EmploymentPolicyTaskForGet> Tasks { get; set; } = [];

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    public Guid? ModifiedBy { get; set; }
}
