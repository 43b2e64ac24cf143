namespace Reach.Kernel.Shared.Features.Tenants.AuditLogs;

/// <summary>
/// The columns that name a changed row in the audit log, by detail table.
/// </summary>
public static class AuditLogNamingFields
{
    /// <summary>
    /// Used for every table that names no columns of its own
    /// </summary>
    private static readonly string[] Default = ["Name", "Line1", "BankName", "PreferredPronounTypeId"];

    /// <summary>
    /// Keyed by the detail table's name
    /// </summary>
    private static readonly Dictionary<string, string[]> ByTable = new(StringComparer.Ordinal)
    {
        ["DataRetentionPeriod"] = ["Group"],
        ["EmployeeAccident"] = ["AccidentCauseTypeId"],
        ["EmployeeAchievement"] = ["AchievementTypeId"],
        ["EmployeeAcknowledgement"] = ["TrainingCurriculumClauseId", "MediaItemId"],
        ["EmployeeAssessment"] = ["SkillId"],
        ["EmployeeBenefit"] = ["BenefitTypeId"],
        ["EmployeeCourse"] = ["TrainingCourseId"],
        ["EmployeeCustomField"] = ["CustomFieldTypeId"],
        ["EmployeeDisciplinary"] = ["DisciplinaryTypeId"],
        ["EmployeeEducation"] = ["CourseName"],
        ["EmployeeEmployment"] = ["JobProfileId"],
        ["EmployeeEmploymentCostCentreAssignment"] = ["CostCentreId"],
        ["EmployeeGrievance"] = ["GrievanceTypeId"],
        ["EmployeeObservation"] = ["SkillId"],
        ["EmployeeReview"] = ["ReviewTypeId"],
        ["EmployeeSelfAssessment"] = ["SkillId"],
        ["EmployeeSkill"] = ["SkillId"],
        ["EmployeeVehicle"] = ["RegistrationNumber"],
        ["GroupActionMember"] = ["EmployeeId"],
        ["EmploymentPolicyAction"] = ["ActionType"],
        ["EmploymentPolicyTask"] = ["TaskType"],
        ["WorkflowTask"] = ["Summary"],
        ["WorkflowMeetingAttendeeContact"] = ["ContactId"],
        ["WorkflowMeetingAttendeeUser"] = ["UserId"],
        ["WorkflowParameter"] = ["Key"]
    };

    /// <summary>
    /// The naming columns for a table, or the defaults where it has none of its own
    /// </summary>
    public static IReadOnlyList<string> For(string? tableName) =>
        tableName is not null && ByTable.TryGetValue(tableName, out var names) ? names : Default;
}
