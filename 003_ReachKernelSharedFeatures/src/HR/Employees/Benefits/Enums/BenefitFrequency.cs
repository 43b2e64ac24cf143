/*
 * How often a benefit recurs. JSON reads and writes these as member names rather than numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BenefitFrequency
{
    Monthly    = 0,
    Quarterly  = 1,
    Annually   = 2,
    OneTime    = 3,
}
