/*
 * Employment action points, each tagged with EmploymentStage. The 2xx values are Onboarding, the
 * 3xx values Offboarding, and 400 carries the attribute with no stage. No member is 0, so a
 * default value has no name.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Attributes;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentActionType
{
    [EmploymentStage(EmploymentStageType.Onboarding)]
    FirstDayOfWork = 200,
    [EmploymentStage(EmploymentStageType.Onboarding)]
    EndOfProbationaryPeriod = 201,

    [EmploymentStage(EmploymentStageType.Offboarding)]
    NoticeIssued = 300,
    [EmploymentStage(EmploymentStageType.Offboarding)]
    EndOfFinalWorkingDay = 301,
    [EmploymentStage(EmploymentStageType.Offboarding)]
    AfterFinalPayroll = 302,

    [EmploymentStage]
    StatusChangedByHand = 400,
}
