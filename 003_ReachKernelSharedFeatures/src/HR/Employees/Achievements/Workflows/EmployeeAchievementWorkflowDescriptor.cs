using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Achievements.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Achievements.Workflows;

/// <summary>
/// Descriptor for the EmployeeAchievement workflow machine.
/// </summary>
public class EmployeeAchievementWorkflowDescriptor
    : WorkflowEntityDescriptorBase<CreateAchievementCommandBase>
{
    /// <summary>Entity key for the EmployeeAchievement.</summary>
    public const string EntityKey = "EmployeeAchievement";

    /// <inheritdoc/>
    public override string Key => EntityKey;

    /// <inheritdoc/>
    public override string FeatureReadPermission => PermissionNames.Achievements.Read;

    /// <inheritdoc/>
    public override string FeatureCreatePermission => PermissionNames.Achievements.Create;

    /// <inheritdoc/>
    public override string FeatureScopeKey => "Menu.HR.Personnel.ProfessionalDevelopment.Achievements";

    /// <inheritdoc/>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        "AchievementTypeId",
        "Level",
        "RewardCurrency",
        "RewardValue",
        "RewardDescription",
        "CanEmployeeView",
        "IsPublic",
        "IsNomination",
        "ExpiresInDays",
        "Description",
        "DateAchievedInDays",
        "AwardedByName",
        "NominatedBy",
        "NominationReason"
    ];
}
