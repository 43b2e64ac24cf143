/*
 * Counts working days, rest days and bank holidays off for a leave entry's validation message.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

// Validation MetaData Objects
public sealed class LeaveDayCountMetadata
{
    public int WorkingDays { get; init; }
    public int RestDays { get; init; }
    public int BankHolidaysOff { get; init; }

}
