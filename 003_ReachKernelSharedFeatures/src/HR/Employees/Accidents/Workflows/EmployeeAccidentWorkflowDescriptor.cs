/*
 * Registers employee accidents with the HR workflow descriptors, tied to the create-accident
 * command. It supplies the entity key, the read and create permissions and menu scope that guard
 * it, and the parameter names a workflow can use.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Workflows;

public class EmployeeAccidentWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateAccidentCommandBase>
{
    /// <summary>
    /// Public const, so other code can name this entity without creating a descriptor; Key returns
    /// the same value.
    /// </summary>
    public const string EntityKey = "EmployeeAccident";

    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.Accidents.Read;

    public override string FeatureCreatePermission => PermissionNames.Accidents.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.HealthAndSafety.Accidents";

    public override IReadOnlyCollection<string> ParameterKeys => ["SiteId", "InvestigationRequired", "AccidentCauseTypeId"];
}
