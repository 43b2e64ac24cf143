/*
 * Data retention categories numbered 0 to 15 and serialised by name. Unset is 0, so an unassigned
 * field reads as Unset. Each number is set explicitly, so members can be added without renumbering
 * the others.
 */
namespace Reach.Kernel.Shared.Features.HR.DataRetention.Enums;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DataRetentionGroup
{
    Unset = 0,
    PayTimeAndHoliday = 1,
    BankDetails = 2,
    ContactDetails = 3,
    SensitiveDetailsAndPhoto = 4,
    RightToWork = 5,
    DbsChecks = 6,
    DrivingAndVehicles = 7,
    HealthAndWellbeing = 8,
    HealthSurveillance = 9,
    Accidents = 10,
    EmployeeRelations = 11,
    PerformanceAndTraining = 12,
    PensionsAndBenefits = 13,
    UnionMembership = 14,
    ClockingCredentials = 15
}
