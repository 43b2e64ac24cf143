/*
 * Who funds an education record. NotApplicable is the zero default, and Other catches sources not
 * named here.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EducationFundingSource
{
    NotApplicable    = 0,
    SelfFunded       = 1,
    EmployerSponsored = 2,
    Scholarship      = 3,
    GovernmentGrant  = 4,
    Loan             = 5,
    Other            = 6,
}
