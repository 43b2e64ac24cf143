using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.AuditLogs;

/// <summary>
/// Names used to extract workflow answers from captured audit records: answer rows are
/// stored in the <c>WorkflowParameter</c> table, identified by <c>EntityType</c> and
/// <c>Key</c>, with the answer itself held in <c>Value</c>.
/// </summary>
public static class AuditLogWorkflowAnswerFields
{
    /// <summary>
    /// These names must match the captured table and column names exactly, since a mismatch
    /// silently matches no answer rows.
    /// </summary>
    public const string Table = "WorkflowParameter";
    /// <summary>
    /// Together with Key, this column identifies which answer a row holds; Value alone is not
    /// enough to label it.
    /// </summary>
    public const string Kind = "EntityType";
    public const string Key = "Key";
    public const string Value = "Value";

    /// <summary>
    /// Captured records whose identifier is not a variable, keyed by kind and property and
    /// mapped to the entity they refer to.
    /// </summary>
    public static readonly IReadOnlyDictionary<(string Kind, string Property), string> RecordsWithNoField = new Dictionary<(string, string), string>
    {
        {
            ("EmployeeEmployment", nameof(KernelConstants.Fields.LineManagerId)),
            nameof(KernelConstants.Entities.Employee)
        },
        {
            ("EmployeeEmployment", nameof(KernelConstants.Fields.DeputyManagerId)),
            nameof(KernelConstants.Entities.Employee)
        },
        {
            ("EmployeeEmployment", nameof(KernelConstants.Fields.MentoringManagerId)),
            nameof(KernelConstants.Entities.Employee)
        },
        {
            ("EmployeeEmployment", nameof(KernelConstants.Fields.HrPartnerId)),
            nameof(KernelConstants.Entities.Employee)
        },
        {
            ("EmployeeEmployment", nameof(KernelConstants.Fields.DeviceGroups)),
            nameof(KernelConstants.Entities.DeviceGroup)
        },
    };
}
