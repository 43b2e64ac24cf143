/*
 * Registers the employee bank entity with the workflow descriptor base under the key
 * "EmployeeBank". It is gated by the bank read and create permissions and a menu scope. It also
 * names the four parameters workflows can use: account country, account type, tax jurisdiction and
 * reference.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Banks.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Workflows;

public class EmployeeBankWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateBankCommandBase>
{
    public const string EntityKey = "EmployeeBank";

    public override string Key => EntityKey;
    public override string FeatureReadPermission => PermissionNames.Banks.Read;
    public override string FeatureCreatePermission => PermissionNames.Banks.Create;
    public override string FeatureScopeKey => "Menu.HR.Personnel.Core.Banks";
    public override IReadOnlyCollection<string> ParameterKeys => [
        "AccountCountry",
        "AccountType",
        "TaxJurisdiction",
        "Reference"
    ];
}
