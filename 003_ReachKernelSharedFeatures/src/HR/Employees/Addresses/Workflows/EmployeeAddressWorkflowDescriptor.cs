using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Workflows;

/// <summary>
/// Describes the employee address workflow entity, including its permissions, scope, and supported request parameters.
/// </summary>
public class EmployeeAddressWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateAddressCommandBase>
{
    /// <summary>
    /// Gets the canonical key used to identify the employee address workflow.
    /// </summary>
    public const string EntityKey = "EmployeeAddress";

    /// <inheritdoc />
    public override string Key => EntityKey;

    /// <inheritdoc />
    public override string FeatureReadPermission => PermissionNames.Addresses.Read;

    /// <inheritdoc />
    public override string FeatureCreatePermission => PermissionNames.Addresses.Create;

    /// <inheritdoc />
    public override string FeatureScopeKey => "Menu.HR.Personnel.Core.Addresses";

    /// <inheritdoc />
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        nameof(Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands.CreateAddressCommandBase.AddressTypeId),
        nameof(Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands.CreateAddressCommandBase.IsMailing),
        nameof(Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands.CreateAddressCommandBase.OccupancyType),
        nameof(Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands.CreateAddressCommandBase.Country)
    ];
}
