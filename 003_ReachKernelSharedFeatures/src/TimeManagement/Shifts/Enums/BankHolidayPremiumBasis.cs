using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// How a bank-holiday premium is computed for any day whose date is on the days-off list and whose
/// (bank-holiday-aware) day type is Workday.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BankHolidayPremiumBasis
{
    /// <summary>Apply the enveloped premium to the hours actually worked on the bank-holiday day.</summary>
    HoursOnTheHoliday,
    /// <summary>Apply the enveloped premium to the shifts whose original calendar date is the bank-holiday date
    /// — covers night shifts that start on the eve and run into the day.</summary>
    ShiftsDatedOnTheHoliday,
    /// <summary>No bank-holiday premium.</summary>
    None,
}
