/*
 * Insurance claim statuses numbered 0 to 4; NotApplicable is 0, the value an unset field holds.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum InsuranceClaimStatus
{
    NotApplicable = 0,
    Pending = 1,
    Approved = 2,
    Rejected = 3,
    Settled = 4
}
