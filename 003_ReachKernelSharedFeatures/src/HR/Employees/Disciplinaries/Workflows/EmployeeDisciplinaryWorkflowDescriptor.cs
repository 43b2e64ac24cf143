/*
 * Describes employee disciplinary records to the workflow system, typed on the disciplinary create
 * command: it supplies their entity key, the read and create permissions and menu scope that gate
 * the feature, and the five parameter names a workflow can use.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Workflows;

public class EmployeeDisciplinaryWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateDisciplinaryCommandBase>
{
    /// <summary>
    /// A constant lets other code use the key without an instance, and Key returns it so both
    /// always agree.
    /// </summary>
    public const string EntityKey = "EmployeeDisciplinary";
    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.Disciplinaries.Read;
    public override string FeatureCreatePermission => PermissionNames.Disciplinaries.Create;
    public override string FeatureScopeKey => "Menu.HR.Personnel.EmployeeRelations.Disciplinary";

    public override IReadOnlyCollection<string> ParameterKeys =>
        [
            "DisciplinaryTypeId",
            "IsGrossMisconduct",
            "PolicyBreached",
            "IsSuspendedDuringInvestigation",
            "AssignedTo"
        ];
}
