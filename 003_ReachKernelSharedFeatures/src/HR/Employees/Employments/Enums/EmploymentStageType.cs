/*
 * Stages of an employment, with PreContractor at 0 as the default. EmploymentActionType tags its
 * members with these values.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentStageType
{
    PreContractor = 0,
    PreEmployment = 1,
    Onboarding = 2,
    Offboarding = 3,
}
