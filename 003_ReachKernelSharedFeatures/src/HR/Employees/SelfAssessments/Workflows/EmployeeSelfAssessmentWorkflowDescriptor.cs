/*
 * Describes the employee self-assessment entity to the generic workflow descriptor base for the
 * create-self-assessment command type, supplying its key, read and create permission names, a menu
 * scope key and one parameter key.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Workflows;

public class EmployeeSelfAssessmentWorkflowDescriptor
    : WorkflowEntityDescriptorBase<CreateSelfAssessmentCommandBase>
{
    /// <summary>
    /// Public so other code can name this entity without an instance; Key returns it.
    /// </summary>
    public const string EntityKey = "EmployeeSelfAssessment";

    public override string Key =>
        EntityKey;

    public override string FeatureReadPermission =>
        PermissionNames.SelfAssessments.Read;

    public override string FeatureCreatePermission =>
        PermissionNames.SelfAssessments.Create;

    public override string FeatureScopeKey =>
        "Menu.HR.Personnel.ProfessionalDevelopment.SelfAssessments";

    public override IReadOnlyCollection<string> ParameterKeys =>
        ["SkillId"];
}
