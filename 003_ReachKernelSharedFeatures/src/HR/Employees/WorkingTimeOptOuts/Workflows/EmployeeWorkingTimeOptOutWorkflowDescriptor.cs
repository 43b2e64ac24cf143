using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Workflows;

/// <summary>
/// Workflow descriptor for the employee working-time opt-out.
///
/// The scope key mirrors the HR navigation position (Menu.HR.Personnel.ComplianceAndLegal.WorkingTimeOptOuts)
/// so administrators can find the object permissions in one place.
///
/// AgreedMaxWeeklyHours, NoticePeriodDays and ReasonForOptOut are the workflow parameters taken from the opt-out
/// create command.
/// </summary>
public class EmployeeWorkingTimeOptOutWorkflowDescriptor
    : WorkflowEntityDescriptorBase<CreateWorkingTimeOptOutCommandBase>
{
    /// <summary>
    /// Key returns this constant, so the key can be referenced without creating a descriptor.
    /// </summary>
    public const string EntityKey = "EmployeeWorkingTimeOptOut";

    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.WorkingTimeOptOuts.Read;

    public override string FeatureCreatePermission => PermissionNames.WorkingTimeOptOuts.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.ComplianceAndLegal.WorkingTimeOptOuts";

    /// <summary>
    /// Built with nameof, so renaming one of these command properties also changes its parameter
    /// key string.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        nameof(CreateWorkingTimeOptOutCommandBase.AgreedMaxWeeklyHours),
        nameof(CreateWorkingTimeOptOutCommandBase.NoticePeriodDays),
        nameof(CreateWorkingTimeOptOutCommandBase.ReasonForOptOut),
    ];
}
