/*
 * Returns one task of a policy when read, with its assignment, due days, delivery method and
 * attached file data. Nullable annotations are off. Enum fields are sent as their names. The
 * read-only flags at the end are computed on each read from TaskType, FormDeliveryMethod and
 * BlobName, so they can't drift from those values. System.Text.Json also writes these read-only
 * flags into the JSON.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.HR;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Queries;

#nullable disable

public record EmploymentPolicyTaskForGet
{
    public Guid Id { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentTaskType TaskType { get; set; }

    public string AdditionalInstruction { get; set; } = string.Empty;

    public bool RequiredForStageActions { get; set; }

    public bool EnforcePrerequisite { get; set; }

    public bool IsOptional { get; set; }

    public int? DueDaysFromFirstDay { get; set; }

    public int StageSequence { get; set; }

    public Guid? AssignedToUserId { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ManagerType? AssignedToManagerType { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentFormDeliveryMethod FormDeliveryMethod { get; set; }
    public string BlobName { get; set; } = string.Empty;

    public string FileName { get; set; } = string.Empty;

    /// <summary>
    /// Unlike BlobName and FileName, this has no default and stays null until set.
    /// </summary>
    public string FileUri { get; set; }

    /// <summary>
    /// Delegates to an extension method on the task type, so the result follows only TaskType.
    /// </summary>
    public bool IsCriticalCompliance => TaskType.IsCriticalCompliance();

    public bool HasEnforceablePrerequisite => TaskType.HasEnforceablePrerequisite();

    /// <summary>
    /// Depends on both the task type and the delivery method, passed to
    /// EmploymentPolicyRules.UsesFormTemplate.
    /// </summary>
    public bool RequiresFormTemplate => EmploymentPolicyRules.UsesFormTemplate(TaskType, FormDeliveryMethod);

    public bool IsSecureDelivery => FormDeliveryMethod == EmploymentFormDeliveryMethod.SecureTwoWayDocument;

    /// <summary>
    /// Counts as true only when BlobName has non-whitespace text, so the default empty string gives
    /// false.
    /// </summary>
    public bool HasTemplate => !string.IsNullOrWhiteSpace(BlobName);
}
