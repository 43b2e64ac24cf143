/*
 * Defines accident severity and a RiddorCategory classification, each with explicit numbers and an
 * unset member at 0, both carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AccidentSeverity
{
    Unknown = 0,
    Minor = 1,
    Moderate = 2,
    Severe = 3,
    Critical = 4,
    Fatal = 5,
    /// <summary>
    /// NearMiss has the highest number, so ordering by value puts it after Fatal.
    /// </summary>
    NearMiss = 6
}


[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RiddorCategory
{
    NotSet = 0,
    Death = 1,
    SpecifiedInjury = 2,
    OverSevenDayIncapacitation = 3,
    OccupationalDisease = 4,
    DangerousOccurrence = 5,
    NonWorkerTakenToHospital = 6
}
#endregion
