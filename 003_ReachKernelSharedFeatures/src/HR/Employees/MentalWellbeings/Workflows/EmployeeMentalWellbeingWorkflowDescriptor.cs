/*
 * Registers employee mental wellbeing with the HR workflow base descriptor, typed by the wellbeing
 * create command, and supplies its key, read and create permissions, menu scope key and one
 * parameter key.
 */
using Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Commands;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Workflows;

public class EmployeeMentalWellbeingWorkflowDescriptor
    : WorkflowEntityDescriptorBase<CreateMentalWellbeingCommandBase>
{
    /// <summary>
    /// Kept as a constant so the key can be read without an instance; Key returns it.
    /// </summary>
    public const string EntityKey = "EmployeeMentalWellbeing";

    public override string Key => EntityKey;

    public override string FeatureReadPermission =>
        PermissionNames.MentalWellbeings.Read;

    public override string FeatureCreatePermission =>
        PermissionNames.MentalWellbeings.Create;

    public override string FeatureScopeKey =>
        "Menu.HR.Personnel.HealthAndSafety.MentalWellbeings";

    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        "SupportServicesOffered"
    ];
}
