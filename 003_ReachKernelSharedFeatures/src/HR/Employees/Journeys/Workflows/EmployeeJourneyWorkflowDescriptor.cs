/*
 * Describes employee journeys to the workflow system, keyed on CreateJourneyCommandBase: it links
 * the entity key to the journey read and create permissions and a menu scope key, and names six
 * journey parameters.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Workflows;

/// <summary>
/// Workflow descriptor for employee journeys.
/// </summary>
public class EmployeeJourneyWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateJourneyCommandBase>
{
    /// <summary>
    /// Key returns this constant, so other code can name the entity key at compile time without an
    /// instance of the descriptor.
    /// </summary>
    public const string EntityKey = "EmployeeJourney";

    public override string Key => EntityKey;
    public override string FeatureReadPermission => PermissionNames.Journeys.Read;
    public override string FeatureCreatePermission => PermissionNames.Journeys.Create;

    public override string FeatureScopeKey => "Menu.HR.Personnel.EmploymentAndCompensation.Journeys";

    /// <summary>
    /// Each entry is a fixed parameter name.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        "JourneyType",
        "StartLocation",
        "EndLocation",
        "IsRoundTrip",
        "Distance",
        "Purpose"
    ];
}
