/*
 * Describes the employee course entity to the workflow descriptor base, typed to the course create
 * command: a fixed key, the course read and create permissions, a menu scope key and a list of
 * parameter names.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Workflows;

public class EmployeeCourseWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateCourseCommandBase>
{
    /// <summary>
    /// Kept as a constant so other code can name the key without an instance; Key returns this same
    /// value.
    /// </summary>
    public const string EntityKey = "EmployeeCourse";

    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.Courses.Read;

    public override string FeatureCreatePermission => PermissionNames.Courses.Create;

    public override string FeatureScopeKey =>
        "Menu.HR.Personnel.ProfessionalDevelopment.SkillsAndQualifications";

    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        "TrainingCourseId",
        "TrainingCourseEditionId",
        "ExternalProviderId",
        "DeliveryMethod",
        "IsCompulsory",
        "CpdHours",
    ];
}
