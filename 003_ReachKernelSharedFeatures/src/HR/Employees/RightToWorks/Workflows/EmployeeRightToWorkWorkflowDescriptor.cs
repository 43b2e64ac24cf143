using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Workflows;

/// <summary>
/// The Right to Work workflow on an employee's record.
/// </summary>
public class EmployeeRightToWorkWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateRightToWorkCommandBase>
{
    /// <summary>
    /// A constant, so it can be referred to without an instance of the descriptor.
    /// </summary>
    public const string EntityKey = "EmployeeRightToWork";

    /// <summary>
    /// Key returns EntityKey, so the two always agree. ParameterKeys uses nameof, so renaming those
    /// command properties also renames the published parameter keys.
    /// </summary>
    public override string Key => EntityKey;

    public override string FeatureReadPermission =>
        Reach.Kernel.Shared.Common.Constants.PermissionNames.RightToWorks.Read;

    public override string FeatureCreatePermission =>
        Reach.Kernel.Shared.Common.Constants.PermissionNames.RightToWorks.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.ComplianceAndLegal.RightToWork";

    /// <summary>
    /// The dictionary keys of the parameters the right to work vertical slice
    /// publishes.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        nameof(CreateRightToWorkCommandBase.CheckMethod),
        nameof(CreateRightToWorkCommandBase.IsSponsorRequired),
        nameof(CreateRightToWorkCommandBase.SponsorLicenceNumber),
        nameof(CreateRightToWorkCommandBase.VisaRequired),
    ];
}
