/*
 * Describes employee vehicles to the workflow framework, built on CreateVehicleCommandBase. It
 * supplies the entity key, the vehicle read and create permission names, a menu scope key and the
 * names of the parameters workflows can use.
 */
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Workflows;

public class EmployeeVehicleWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateVehicleCommandBase>
{
  /// <summary>
  /// Public constant, so other code can use the key without creating a descriptor.
  /// </summary>
  public const string EntityKey = "EmployeeVehicle";

  public override string Key => EntityKey;
  public override string FeatureReadPermission => PermissionNames.Vehicles.Read;
  public override string FeatureCreatePermission => PermissionNames.Vehicles.Create;
  public override string FeatureScopeKey => "Menu.HR.Personnel.EmploymentAndCompensation.Vehicles";

  public override IReadOnlyCollection<string> ParameterKeys =>
  [
    "IsCompanyCar",
    "VehicleType",
    "InsuranceType",
    "InsuranceProvider",
    "InsurancePolicyNumber"
  ];
}
