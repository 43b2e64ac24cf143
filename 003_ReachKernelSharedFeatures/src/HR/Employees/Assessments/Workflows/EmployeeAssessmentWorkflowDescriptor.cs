/*
 * Gives the workflow descriptor base the employee assessment entity's key, permission names, menu
 * scope key and parameter names, tied to CreateAssessmentCommandBase.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Assessments.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Workflows;

public class EmployeeAssessmentWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateAssessmentCommandBase>
{
    /// <summary>
    /// A constant, so other code can use this key without an instance; Key returns it.
    /// </summary>
    public const string EntityKey = "EmployeeAssessment";

    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.Assessments.Read;

    public override string FeatureCreatePermission => PermissionNames.Assessments.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.ProfessionalDevelopment.Assessments";

    /// <summary>
    /// Each read builds a new array, exposed only as a read-only collection.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys => new[]
    {
        "SkillId",
        "SkillLevelId",
        "AssessorName",
        "ExternalProviderId"
    };
}
