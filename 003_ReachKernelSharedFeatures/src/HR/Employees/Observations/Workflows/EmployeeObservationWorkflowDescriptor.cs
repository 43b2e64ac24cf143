/*
 * Describes employee observations to the workflow layer: an entity key, the feature read and
 * create permissions, a menu scope key and five parameter names, built on a base typed to the
 * observation create command.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Observations.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Workflows;

/// <summary>
/// Workflow descriptor for employee observations. Authorises on the
/// dedicated <see cref="PermissionNames.Observations"/> pair (not on
/// Performance permissions).
/// </summary>
public class EmployeeObservationWorkflowDescriptor
    : WorkflowEntityDescriptorBase<CreateObservationCommandBase>
{
    /// <summary>
    /// Exposed as a constant so callers can name this entity without an instance; Key returns this
    /// same value.
    /// </summary>
    public const string EntityKey = "EmployeeObservation";

    public override string Key => EntityKey;

    public override string FeatureReadPermission => PermissionNames.Observations.Read;

    public override string FeatureCreatePermission => PermissionNames.Observations.Create;

    public override string FeatureScopeKey =>
        "Menu.HR.Personnel.EmployeeRelations.Observations";

    /// <summary>
    /// Each read builds a fresh five-element array, so no two callers share one instance.
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
        new[]
        {
            "SkillId",
            "SkillLevelId",
            "Location",
            "ObserverName",
            "ExternalProviderId"
        };
}
