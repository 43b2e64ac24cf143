/*
 * Kinds of curriculum progression: Initial, plus three Became members that mirror the three
 * CurriculumStatus values. Zero has no name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.CurriculumStatuses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmployeeCurriculumProgressionKind
{
    Initial             = 1,
    BecameCompliant     = 2,
    BecameNonCompliant  = 3,
    BecameUnassigned    = 4,
}
