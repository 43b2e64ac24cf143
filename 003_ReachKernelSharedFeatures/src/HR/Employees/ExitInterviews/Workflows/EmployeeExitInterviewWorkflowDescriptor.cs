/*
 * Describes the employee exit interview to the HR workflow framework. It ties the entity to the
 * create-exit-interview command type and supplies its key, its read and create permission names, a
 * menu scope key and its parameter names.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Workflows;

public class EmployeeExitInterviewWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateExitInterviewCommandBase>
{
    /// <summary>
    /// A constant, so other code can use the key without an instance; Key returns the same value.
    /// </summary>
    public const string EntityKey = "EmployeeExitInterview";
    
    public override string Key => EntityKey;
    public override string FeatureReadPermission => PermissionNames.ExitInterviews.Read;
    public override string FeatureCreatePermission => PermissionNames.ExitInterviews.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.EmployeeRelations.ExitInterview";
    
    /// <summary>
    /// Seven plain string names; the collection expression builds a new collection each time the
    /// property is read.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        "InterviewMethod",
        "InterviewerPosition",
        "InterviewDurationMinutes",
        "IsConfidential",
        "ExitReasonTypeId",
        "InterviewLocation",
        "NoticePeriodWeeks"
    ];
}
