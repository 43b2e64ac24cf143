/*
 * Disciplinary sanction levels, written to JSON by member name via JsonStringEnumConverter, so
 * renaming a member changes the wire value; Unset is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DisciplinarySanctionLevel
{
    Unset = 0,
    NoCaseToAnswer = 1,
    VerbalWarning = 2,
    WrittenWarning = 3,
    FinalWrittenWarning = 4,
    Dismissal = 5,
    Demotion = 6,
}
