/*
 * Groups leave category types and adds rule helpers to them: PlannedTime lists Holiday, Training
 * and Business, and IsNeverRefused is true only for Sickness.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

public static class LeaveCategoryTypeGroups
{
    public static readonly LeaveCategoryType[] PlannedTime =
    [
        LeaveCategoryType.Holiday,
        LeaveCategoryType.Training,
        LeaveCategoryType.Business
    ];
}

public static class LeaveCategoryTypeRules
{
    public static bool IsNeverRefused(this LeaveCategoryType type)
    {
        return type == LeaveCategoryType.Sickness;
    }
}
