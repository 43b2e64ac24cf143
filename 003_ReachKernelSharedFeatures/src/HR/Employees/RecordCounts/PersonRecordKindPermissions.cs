/*
 * Maps each employee-record lifecycle reminder kind to the read permission name that guards it,
 * and exposes the read permissions whose records are counted. A private dictionary holds the
 * mapping. Counted flattens the dictionary's values and adds the credentials read permission,
 * which has no reminder kind. ReadPermission throws for an unmapped kind, while
 * TryGetReadPermission returns false instead.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.HR.Employees.RecordCounts;

public static class PersonRecordKindPermissions
{
    private static readonly Dictionary<LifecycleReminderType, string> ReadPermissions = new()
    {
        [LifecycleReminderType.EmployeeAccident] = PermissionNames.Accidents.Read,
        [LifecycleReminderType.EmployeeAchievement] = PermissionNames.Achievements.Read,
        [LifecycleReminderType.EmployeeAcknowledgement] = PermissionNames.Acknowledgements.Read,
        [LifecycleReminderType.EmployeeAddress] = PermissionNames.Addresses.Read,
        [LifecycleReminderType.EmployeeAssessment] = PermissionNames.Assessments.Read,
        [LifecycleReminderType.EmployeeSelfAssessment] = PermissionNames.SelfAssessments.Read,
        [LifecycleReminderType.EmployeeBank] = PermissionNames.Banks.Read,
        [LifecycleReminderType.EmployeeBenefit] = PermissionNames.Benefits.Read,
        [LifecycleReminderType.EmployeeDbsCheck] = PermissionNames.DbsChecks.Read,
        [LifecycleReminderType.EmployeeDisability] = PermissionNames.Disabilities.Read,
        [LifecycleReminderType.EmployeeDisciplinary] = PermissionNames.Disciplinaries.Read,
        [LifecycleReminderType.EmployeeDrivingLicence] = PermissionNames.DrivingLicences.Read,
        [LifecycleReminderType.EmployeeEducation] = PermissionNames.Educations.Read,
        [LifecycleReminderType.EmployeeEmergencyContact] = PermissionNames.EmergencyContacts.Read,
        [LifecycleReminderType.EmployeeExitInterview] = PermissionNames.ExitInterviews.Read,
        [LifecycleReminderType.EmployeeGrievance] = PermissionNames.Grievances.Read,
        [LifecycleReminderType.EmployeeHealthAssessment] = PermissionNames.HealthAssessments.Read,
        [LifecycleReminderType.EmployeeJourney] = PermissionNames.Journeys.Read,
        [LifecycleReminderType.EmployeeMentalWellbeing] = PermissionNames.MentalWellbeings.Read,
        [LifecycleReminderType.EmployeeObservation] = PermissionNames.Observations.Read,
        [LifecycleReminderType.EmployeePensionScheme] = PermissionNames.PensionSchemes.Read,
        [LifecycleReminderType.EmployeeReview] = PermissionNames.Reviews.Read,
        [LifecycleReminderType.EmployeeRightToWork] = PermissionNames.RightToWorks.Read,
        [LifecycleReminderType.EmployeeSalary] = PermissionNames.Salaries.Read,
        [LifecycleReminderType.EmployeeTradeUnionMembership] = PermissionNames.TradeUnionMemberships.Read,
        [LifecycleReminderType.EmployeeCourse] = PermissionNames.Courses.Read,
        [LifecycleReminderType.EmployeeVehicle] = PermissionNames.Vehicles.Read,
        [LifecycleReminderType.EmployeeWorkingTimeOptOut] = PermissionNames.WorkingTimeOptOuts.Read
    };

    /// <summary>
    /// Built once, at type initialization: the mapped permissions come first in the dictionary's
    /// enumeration order, then credentials last. The collection expression does not remove
    /// duplicates, so if two kinds ever shared a permission name, that name would appear twice.
    /// </summary>
    public static IReadOnlyCollection<string> Counted { get; } =
        [
            .. ReadPermissions.Values,
            // Credentials have no lifecycle reminder kind.
            PermissionNames.Credentials.Read
        ];

    /// <summary>
    /// The indexer throws KeyNotFoundException when kind is not a key, so call this only for kinds
    /// known to be mapped.
    /// </summary>
    public static string ReadPermission(LifecycleReminderType kind) => ReadPermissions[kind];

    /// <summary>
    /// The null-forgiving operator only silences the nullable warning: when this returns false,
    /// permission is null even though its type is a non-nullable string.
    /// </summary>
    public static bool TryGetReadPermission(LifecycleReminderType kind, out string permission)
        => ReadPermissions.TryGetValue(kind, out permission!);
}
