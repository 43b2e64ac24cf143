/*
 * Registers salaries as a workflow entity typed on the create-salary command, supplying its key,
 * read and create permissions, menu scope and four parameter keys.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Salaries.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Workflows;

public class EmployeeSalaryWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateSalaryCommandBase>
{
	/// <summary>
	/// Kept as a constant so other code can use this key without an instance.
	/// </summary>
	public const string EntityKey = "EmployeeSalary";

	public override string Key => EntityKey;
	public override string FeatureReadPermission => PermissionNames.Salaries.Read;
	public override string FeatureCreatePermission => PermissionNames.Salaries.Create;
	public override string FeatureScopeKey => "Menu.HR.Personnel.EmploymentAndCompensation.Salaries";

	public override IReadOnlyCollection<string> ParameterKeys => ["Currency", "SalaryPeriod", "PaymentFrequency", "PaymentMethod"];
}
