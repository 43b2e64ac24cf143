namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Workflows;

using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

/// <summary>
/// Contributes the driving licence to the HR workflow scope options, so an HR workflow can be
/// scoped to <see cref="EntityKey"/>. The descriptor's parameters are read off the create command's
/// properties, and the driving licence permissions gate it.
/// </summary>
public class EmployeeDrivingLicenceWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateDrivingLicenceCommandBase>
{
	/// <summary>
	/// Public so other code can name this scope without a literal. Changing the value changes the
	/// key workflows are scoped by.
	/// </summary>
	public const string EntityKey = "EmployeeDrivingLicence";

	public override string Key => EntityKey;
	public override string FeatureReadPermission => PermissionNames.DrivingLicences.Read;
	public override string FeatureCreatePermission => PermissionNames.DrivingLicences.Create;
	public override string FeatureScopeKey => "Menu.HR.Personnel.HealthAndSafety.DrivingLicences";

	/// <summary>
	/// The keys come from nameof, so renaming a create-command property renames the parameter key
	/// with it.
	/// </summary>
	public override IReadOnlyCollection<string> ParameterKeys =>
	[
		nameof(CreateDrivingLicenceCommandBase.CountryOfIssue),
		nameof(CreateDrivingLicenceCommandBase.LicenceType),
		nameof(CreateDrivingLicenceCommandBase.IssuingAuthority)
	];
}
