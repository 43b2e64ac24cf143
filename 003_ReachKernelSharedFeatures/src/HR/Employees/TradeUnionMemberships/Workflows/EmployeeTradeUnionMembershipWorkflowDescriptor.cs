/*
 * Describes trade union memberships to the workflow layer through the overrides of the base
 * descriptor, which is typed on the create command. It supplies the entity key, the read and
 * create permission names, a menu scope key, and the command properties that serve as parameter
 * keys.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Workflows;

public class EmployeeTradeUnionMembershipWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateTradeUnionMembershipCommandBase>
{
    /// <summary>
    /// EntityKey is a constant, so it can be read without an instance; Key returns the same string.
    /// </summary>
    public const string EntityKey = "EmployeeTradeUnionMembership";

    public override string Key => EntityKey;
    public override string FeatureReadPermission => PermissionNames.TradeUnionMemberships.Read;
    public override string FeatureCreatePermission => PermissionNames.TradeUnionMemberships.Create;
    public override string FeatureScopeKey => "Menu.HR.Personnel.EmployeeRelations.Unions";

    /// <summary>
    /// nameof ties each key to a property of CreateTradeUnionMembershipCommandBase, so renaming a
    /// property there changes its key here, and removing one makes this list fail to compile.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        nameof(CreateTradeUnionMembershipCommandBase.Name),
        nameof(CreateTradeUnionMembershipCommandBase.BranchName),
        nameof(CreateTradeUnionMembershipCommandBase.MembershipLevel),
        nameof(CreateTradeUnionMembershipCommandBase.SubscriptionNotes),
        nameof(CreateTradeUnionMembershipCommandBase.Phone),
        nameof(CreateTradeUnionMembershipCommandBase.Email),
        nameof(CreateTradeUnionMembershipCommandBase.Line1),
        nameof(CreateTradeUnionMembershipCommandBase.Line2),
        nameof(CreateTradeUnionMembershipCommandBase.Line3),
        nameof(CreateTradeUnionMembershipCommandBase.City),
        nameof(CreateTradeUnionMembershipCommandBase.ZipOrPostcode),
        nameof(CreateTradeUnionMembershipCommandBase.StateProvinceCounty),
        nameof(CreateTradeUnionMembershipCommandBase.Country)
    ];
}
