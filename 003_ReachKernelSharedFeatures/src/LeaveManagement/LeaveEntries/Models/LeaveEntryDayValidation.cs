using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

/// <summary>
/// One requested date, fully resolved: which shift applies at the employee's
/// location and what a booking would deduct.
/// </summary>
public class LeaveEntryDayValidation
{
    /// <summary>
    /// There is one item per requested date, so LeaveDays holds an item for each date asked for.
    /// </summary>
    public DateOnly Date { get; set; }

    /// <summary>
    /// The shift's Id from the grid.
    /// </summary>
    public Guid ShiftId { get; set; }

    /// <summary>
    /// Declared non-nullable but given no initializer, so it stays null until it is set.
    /// </summary>
    public string ShiftName { get; set; }

    /// <summary>
    /// True when a working-time shift applies on this date at the employee's
    /// location.
    /// </summary>
    public bool IsWorkingDay { get; set; }

    /// <summary>
    /// True for a date whose deduction is handed back.
    /// </summary>
    public bool IsRefunded { get; set; }

    /// <summary>
    /// True for a date whose payment is deferred.
    /// </summary>
    public bool IsPaymentDeferred { get; set; }

    /// <summary>
    /// Read with IsBankHolidayAlreadyOff, which says whether that holiday is already a day off.
    /// </summary>
    public bool IsBankHoliday { get; set; }

    /// <summary>
    /// Nullable, so a date that is not a bank holiday can carry no name.
    /// </summary>
    public string? BankHolidayName { get; set; }

    /// <summary>
    /// True when the Bank Holiday on this date is already a day off.
    /// </summary>
    public bool IsBankHolidayAlreadyOff { get; set; }

    /// <summary>
    /// True when the day is held without a shift.
    /// </summary>
    public bool IsHeldWithoutShift { get; set; }

    /// <summary>
    /// True when the date is kept out of the booking.
    /// </summary>
    public bool IsKeptOut { get; set; }

    /// <summary>
    /// The day's deduction in days.
    /// </summary>
    public decimal DeductionInDays { get; set; }

    /// <summary>
    /// The day's deduction in minutes. Null means no duration was set.
    /// </summary>
    public int? DeductionInMinutes { get; set; }

    /// <summary>
    /// The resolved shift. Null on blank shift dates.
    /// </summary>
    public ShiftForScheduleForGet? Shift { get; set; }

    /// <summary>
    /// Override is never null, because of its initializer. Test this flag, not Override, to tell
    /// whether a date has overrides.
    /// </summary>
    public bool HasOverride { get; set; }

    /// <summary>
    /// The per-day overrides. HasOverride says whether any has been set for
    /// this date.
    /// </summary>
    public LeaveEntryDayOverrides Override { get; set; } = new();
}
