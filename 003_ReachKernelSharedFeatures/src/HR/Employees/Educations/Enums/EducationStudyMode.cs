using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

/// <summary>
/// How the employee studied. A second degree run part time alongside full time work is
/// recorded as two records a full time degree and a part time one rather than one
/// record that changes mode mid way.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EducationStudyMode
{
    /// <summary>
    /// This is the zero default. Other (5) is last, so a new mode needs a number above 5 to keep
    /// existing values unchanged.
    /// </summary>
    Unset = 0,
    FullTime = 1,
    PartTime = 2,
    DistanceLearning = 3,
    EveningClasses = 4,
    Other = 5,
}
