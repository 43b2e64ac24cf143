/*
 * Mileage purpose categories, serialised as names in JSON.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Mileages.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MileageType
{
    Business = 0,
    Personal = 1,
    Commuting = 2,
    Other = 3,
    /// <summary>
    /// Unset is 4, so default(MileageType) means Business, not Unset.
    /// </summary>
    Unset = 4,
}
