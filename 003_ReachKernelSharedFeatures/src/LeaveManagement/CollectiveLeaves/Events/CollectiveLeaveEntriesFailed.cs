/*
 * Event that carries a collective leave's Id and error message when its entries fail; PeopleBooked
 * may be absent.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Events;

public record CollectiveLeaveEntriesFailed
{
    public required Guid CollectiveLeaveId { get; init; }
    public required string ErrorMessage { get; init; }
    public int? PeopleBooked { get; init; }
}
