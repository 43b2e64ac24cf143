using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Workflows;

/// <summary>
/// Describes a proposed DBS check for the workflow create page.
/// </summary>
public class EmployeeDbsCheckWorkflowDescriptor
 : WorkflowEntityDescriptorBase<CreateDbsCheckCommandBase>
{
    /// <summary>
    /// Key returns this constant, so the same string can be used without an instance.
    /// </summary>
    public const string EntityKey = "EmployeeDbsCheck";

    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.DbsChecks.Read;

    public override string FeatureCreatePermission => PermissionNames.DbsChecks.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.ComplianceAndLegal.DisclosureAndBarringService";

    /// <summary>
    /// These names come from nameof, so renaming a member of DbsCheckCommandBase changes the
    /// matching key string here.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        nameof(DbsCheckCommandBase.Type),
        nameof(DbsCheckCommandBase.RegisteredBody),
        nameof(DbsCheckCommandBase.OrganisationReference),
        nameof(DbsCheckCommandBase.ExpiryMonths),
        nameof(DbsCheckCommandBase.CostPaidBy),
        nameof(DbsCheckCommandBase.Cost),
        nameof(DbsCheckCommandBase.UpdateService)
    ];
}
