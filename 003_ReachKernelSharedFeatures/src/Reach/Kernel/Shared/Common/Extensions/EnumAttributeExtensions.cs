using System.Reflection;
using Reach.Kernel.Shared.Common.Attributes;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Attributes;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Common.Extensions;

/// <summary>
/// Reads the marker attributes placed on enum members. A value that names no member has none.
/// </summary>
public static class EnumAttributeExtensions
{
    public static bool IsCriticalCompliance(this Enum value) => value.HasAttribute<CriticalComplianceAttribute>();

    public static bool HasEnforceablePrerequisite(this Enum value) => value.HasAttribute<EnforceablePrerequisiteAttribute>();

    public static bool RequiresEmploymentForm(this EmploymentTaskType value) => value.HasAttribute<RequiresEmploymentFormAttribute>();

    /// <summary>
    /// The stages named by the member's [EmploymentStage]; empty when it names none.
    /// </summary>
    public static EmploymentStageType[] GetStages(this EmploymentActionType value)
        => value.GetFieldAttribute<EmploymentStageAttribute>()?.Stages ?? [];

    private static bool HasAttribute<T>(this Enum value) where T : Attribute
        => value.GetFieldAttribute<T>() is not null;

    private static T? GetFieldAttribute<T>(this Enum value) where T : Attribute
        => value.GetType().GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static)?.GetCustomAttribute<T>(inherit: false);
}
