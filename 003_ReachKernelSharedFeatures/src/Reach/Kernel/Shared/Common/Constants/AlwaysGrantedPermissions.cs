namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Permissions the access guard must not reject for any user.
/// </summary>
public static class AlwaysGrantedPermissions
{
    /// <summary>
    /// The lookups a form cannot complete without.
    /// </summary>
    private static readonly HashSet<string> LookupReads = new()
    {
        PermissionNames.AccidentCauseTypes.Read,
        PermissionNames.CustomOneGroups.Read,
        PermissionNames.CustomTwoGroups.Read,
        PermissionNames.CustomThreeGroups.Read,
        PermissionNames.CustomFourGroups.Read,
        PermissionNames.AchievementTypes.Read,
        PermissionNames.AddressTypes.Read,
        PermissionNames.BenefitTypes.Read,
        PermissionNames.Departments.Read,
        PermissionNames.DisciplinaryTypes.Read,
        PermissionNames.Divisions.Read,
        PermissionNames.EmploymentPolicies.Read,
        PermissionNames.EmploymentStatuses.Read,
        PermissionNames.EssPolicies.Read,
        PermissionNames.EthnicOriginTypes.Read,
        PermissionNames.ExitReasonTypes.Read,
        PermissionNames.GenderTypes.Read,
        PermissionNames.GrievanceTypes.Read,
        PermissionNames.Groups.Read,
        PermissionNames.InjuryTypes.Read,
        PermissionNames.JobFamilies.Read,
        PermissionNames.JobLevels.Read,
        PermissionNames.JobProfiles.Read,
        PermissionNames.MaritalStatuses.Read,
        PermissionNames.NameTitleTypes.Read,
        PermissionNames.NationalityTypes.Read,
        PermissionNames.PreferredPronounTypes.Read,
        PermissionNames.QualificationTypes.Read,
        PermissionNames.RelationshipTypes.Read,
        PermissionNames.ReligionTypes.Read,
        PermissionNames.ReviewTypes.Read,
        PermissionNames.Sites.Read,
        PermissionNames.SkillFamilies.Read,
        PermissionNames.SkillLevels.Read,
        PermissionNames.Skills.Read,
        PermissionNames.TrainingCurriculums.Read,
        PermissionNames.TransportPolicies.Read,
        PermissionNames.VisaTypes.Read,

        // Leave configuration and inventory:
        PermissionNames.LeaveCategories.Read,
        PermissionNames.LeaveEntitlementAdjustmentReasons.Read,
        PermissionNames.LeavePolicies.Read,
        PermissionNames.LeaveReasons.Read,
        PermissionNames.LeaveStaffPolicies.Read,

        // Payroll configuration and inventory:
        PermissionNames.CostCentres.Read,
        PermissionNames.DeviceGroups.Read,
        PermissionNames.Devices.Read,
        PermissionNames.EmergencySettings.Read,
        PermissionNames.OvertimeSharingPools.Read,
        PermissionNames.PayElementReasons.Read,
        PermissionNames.PayElements.Read,
        PermissionNames.ShiftExchangeSettings.Read,
        PermissionNames.ShiftMarketplaceSettings.Read,
        PermissionNames.CallOutSettings.Read,
        PermissionNames.PayrollSettings.Read,
        PermissionNames.CallOutReasons.Read,
        PermissionNames.ShiftStaffPolicies.Read,
        PermissionNames.Shifts.Read,
        PermissionNames.WorkPatterns.Read,

        PermissionNames.MeetingAttendees.Read,
    };

    /// <summary>
    /// True when the permission is one the guard must grant to every user.
    /// </summary>
    /// <param name="permission">The permission a handler declares, if any.</param>
    /// <remarks>
    /// Every <c>.List</c> permission is granted, as is every lookup read.
    /// </remarks>
    public static bool IsAlwaysGranted(string? permission) =>
        permission is not null &&
        (permission.EndsWith(".List", StringComparison.Ordinal) ||
         LookupReads.Contains(permission));

    /// <summary>
    /// True when the permission is one of the lookups a form waits on.
    /// </summary>
    /// <param name="permission">The permission a handler declares, if any.</param>
    public static bool IsLookupRead(string? permission) =>
        permission is not null && LookupReads.Contains(permission);

    /// <summary>
    /// The three writes that accompany a held-open lookup read.
    /// </summary>
    /// <param name="lookupRead">The held lookup read.</param>
    /// <remarks>
    /// Derived by name: the part before the last dot, followed by
    /// <c>Create</c>, <c>Update</c> and <c>Delete</c>.
    /// </remarks>
    public static string[] ManagePermissionsFor(string lookupRead)
    {
        // The argument must contain a dot. With none, LastIndexOf gives -1 and the range end
        // becomes negative, so the slice throws ArgumentOutOfRangeException; a null argument
        // throws before that. Only the last dot splits the name, so earlier dots stay in the stem:
        // "Leave.Reasons.Read" gives the stem "Leave.Reasons". The suffix after that dot is
        // dropped whatever it is, so a non-read name such as "X.List" still yields X's writes.
        var stem = lookupRead[..lookupRead.LastIndexOf('.')];
        // A fresh array is built on every call, in the fixed order Create, Update, Delete, so a
        // caller may change it without affecting any other caller. With the stem "Leave.Reasons"
        // the result is "Leave.Reasons.Create", "Leave.Reasons.Update" and "Leave.Reasons.Delete".
        return [$"{stem}.Create", $"{stem}.Update", $"{stem}.Delete"];
    }
}
