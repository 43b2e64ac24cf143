/*
 * Kind of education, from Secondary through Doctorate plus Professional, Certification and Other.
 * Unset is the zero default, distinct from every real kind.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EducationType
{
    Unset            = 0,
    Secondary        = 1,
    Vocational       = 2,
    AssociateDegree  = 3,
    BachelorsDegree  = 4,
    MastersDegree    = 5,
    Doctorate        = 6,
    Professional     = 7,
    Certification    = 8,
    Other            = 9,
}
