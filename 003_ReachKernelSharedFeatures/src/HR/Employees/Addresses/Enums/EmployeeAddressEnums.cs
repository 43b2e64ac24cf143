/*
 * Two address enums serialised by name: residency status, where Current is 0 and so the default,
 * and occupancy type, which defaults to Unknown.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Enums;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ResidencyStatus
{
    Current = 0,
    Previous = 1,
    Temporary = 2,
    Holiday = 3
}

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OccupancyType
{
    Unknown = 0,
    Own = 1,
    Rent = 2,
    CompanyProvided = 3,
    SharedAccommodation = 4,
    Other = 5
}
