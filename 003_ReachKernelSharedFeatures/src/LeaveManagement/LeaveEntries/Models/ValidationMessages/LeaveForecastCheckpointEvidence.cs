/*
 * A positional record pairing a month with a remaining-percent warning limit.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed record LeaveForecastCheckpointEvidence(int AfterMonth, decimal WarnIfRemainingAbovePercent)
{
    
}
