/*
 * Immutable holder, set only at initialization, pairing one named holiday date and a working-day
 * count with a leave start and finish date.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class BankHolidayProximityMetadata
{
    public string BankHolidayName { get; init; } = string.Empty;
    public DateOnly BankHolidayDate { get; init; }

    public int WorkingDaysBeforeAfter { get; init; }

    public DateOnly LeaveStartDate { get; init; }
    public DateOnly LeaveFinishDate { get; init; }
}
