/*
 * Describes employee education records to the HR workflow descriptor base. It supplies the entity
 * key, the read and create permissions, the menu scope key, and the parameter names workflows may
 * use. Creation is typed by CreateEducationCommandBase.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Educations.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Workflows;

public class EmployeeEducationWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateEducationCommandBase>
{
    /// <summary>
    /// Key returns this constant, so other code can refer to the entity without an instance.
    /// </summary>
    public const string EntityKey = "EmployeeEducation";

    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.Educations.Read;

    public override string FeatureCreatePermission => PermissionNames.Educations.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.ProfessionalDevelopment.Education";

    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        "EducationType",
        "FundingSource",
        "IsRenewalRequired",
        "CourseName",
        "ExternalProvider",
        "RelevanceToRole",
        "CpdCredits",
        "FieldOfStudy",
        "StudyMode",
    ];
}
