/*
 * String keys naming the entity types that operations refer to. Each value has exactly the same
 * text as its member name, so nameof on a member gives the same string as the constant.
 */
namespace Reach.Kernel.Shared.Features.Operations.Constants;

public static class OperationEntityTypeKeys
{
    /// <summary>
    /// Keys are kept in alphabetical order; add new ones in place and keep the value equal to the
    /// name.
    /// </summary>
    public const string Accident = "Accident";
    public const string Achievement = "Achievement";
    public const string Address = "Address";
    public const string Assessment = "Assessment";
    public const string Bank = "Bank";
    public const string Benefit = "Benefit";
    public const string Course = "Course";
    /// <summary>
    /// These are plain strings compared by exact text, so a key such as DbsCheck is not matched by
    /// other casings under ordinal comparison.
    /// </summary>
    public const string DbsCheck = "DbsCheck";
    public const string Disability = "Disability";
    public const string Disciplinary = "Disciplinary";
    public const string DrivingLicence = "DrivingLicence";
    public const string Education = "Education";
    public const string EmergencyContact = "EmergencyContact";
    public const string ExitInterview = "ExitInterview";
    public const string Grievance = "Grievance";
    public const string HealthAssessment = "HealthAssessment";
    public const string Journey = "Journey";
    public const string LeaveEntry = "LeaveEntry";
    public const string MentalWellbeing = "MentalWellbeing";
    public const string Observation = "Observation";
    public const string PensionScheme = "PensionScheme";
    public const string Review = "Review";
    public const string RightToWork = "RightToWork";
    public const string Salary = "Salary";
    public const string SelfAssessment = "SelfAssessment";
    public const string TradeUnionMembership = "TradeUnionMembership";
    public const string Vehicle = "Vehicle";
    public const string WorkingTimeOptOut = "WorkingTimeOptOut";
}
