using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Workflows;

/// <summary>
/// Workflow entity descriptor for an employee disability, built on its create command.
/// </summary>
public class EmployeeDisabilityWorkflowDescriptor
    : WorkflowEntityDescriptorBase<CreateDisabilityCommandBase>
{
    /// <summary>
    /// Key returns this value, so changing the string changes the identifier this descriptor
    /// reports for the disability workflow entity.
    /// </summary>
    public const string EntityKey = "EmployeeDisability";

    public override string Key => EntityKey;
    public override string FeatureReadPermission => PermissionNames.Disabilities.Read;
    public override string FeatureCreatePermission => PermissionNames.Disabilities.Create;
    public override string? FeatureScopeKey => "Menu.HR.Personnel.HealthAndSafety.Disabilities";

    /// <summary>The parameter keys this workflow entity accepts.</summary>
    public override IReadOnlyCollection<string> ParameterKeys => ["DisclosureLevel"];
}
