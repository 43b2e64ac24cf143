using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.DocumentSearch;

// Kernel.Shared so HTTP request models and the attachments authorise endpoint share the enum without the HR document search layer.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentEntityType
{
    /// <summary>
    /// Members carry explicit numbers. JSON uses the name, but any stored int depends on these, so
    /// add new types at the end with the next number (32) rather than renumbering.
    /// </summary>
    Accident = 0,
    Achievement = 1,
    Address = 2,
    Bank = 3,
    Benefit = 4,
    DbsCheck = 5,
    Disability = 6,
    Disciplinary = 7,
    Education = 8,
    EmergencyContact = 9,
    Employment = 10,
    ExitInterview = 11,
    Grievance = 12,
    HealthAssessment = 13,
    MentalWellbeing = 14,
    PensionScheme = 15,
    Review = 16,
    RightToWork = 17,
    Salary = 18,
    TradeUnionMembership = 19,
    Training = 20,
    WorkingTimeOptOut = 21,
    LeaveEntry = 22,
    TrainingCourse = 23,
    DrivingLicence = 24,
    FitNote = 25,    // Sickness-absence fit-note evidence.
    Acknowledgement = 26,    // File a signed acknowledgement of company documents.
    Assessment = 27,    // Attach evidence to an assessment.
    SelfAssessment = 28,    // Attach evidence to a self-assessment.
    Observation = 29,    // Attach evidence to an observation.
    Vehicle = 30,    // Attach a V5C / insurance certificate to a personal-file vehicle.
    Journey = 31     // Attach a document to a journey or its mileage claim.
}
