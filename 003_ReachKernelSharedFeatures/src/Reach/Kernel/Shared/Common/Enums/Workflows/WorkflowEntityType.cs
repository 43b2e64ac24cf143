using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Workflows;

/// <summary>
/// The domain entity types that a Workflow can be configured against.
/// Serialised as strings for client / JS interoperability
/// — case-insensitive match on parse so persisted lowercase data still
/// resolves correctly.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WorkflowEntityType
{
    /// <summary>
    /// Values are explicit, so a new type should take the next free number rather than shift
    /// existing ones. Member names are the JSON text, so renaming one breaks stored or client data.
    /// </summary>
    EmployeeAccident = 0,
    EmployeeAchievement = 1,
    EmployeeAddress = 2,
    EmployeeBank = 3,
    EmployeeBenefit = 4,
    EmployeeDbsCheck = 5,
    EmployeeDisability = 6,
    EmployeeDisciplinary = 7,
    EmployeeDrivingLicence = 8,
    EmployeeEducation = 9,
    EmployeeEmergencyContact = 10,
    EmployeeEmployment = 11,
    EmployeeExitInterview = 12,
    EmployeeGrievance = 13,
    EmployeeHealthAssessment = 14,
    /// <summary>
    /// Numbering is not alphabetical; keep existing numbers rather than re-sorting.
    /// </summary>
    EmployeeMileage = 15,
    EmployeeMentalWellbeing = 16,
    EmployeePensionScheme = 17,
    EmployeeReview = 18,
    EmployeeRightToWork = 19,
    EmployeeSalary = 20,
    EmployeeTradeUnionMembership = 21,
    EmployeeCourse = 22,
    EmployeeVehicle = 23,
    EmployeeWorkingTimeOptOut = 24,
}
