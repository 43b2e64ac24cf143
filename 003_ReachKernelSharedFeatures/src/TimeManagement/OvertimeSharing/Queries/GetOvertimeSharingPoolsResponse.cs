/*
 * Wraps one page of pool list rows as the result of the pools list query.
 */
using Reach.Kernel.Shared.Common.Models;
namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Queries;

public record GetOvertimeSharingPoolsResponse
{
	public PagedList<OvertimeSharingPoolForList> OvertimeSharingPools { get; set; } = new();
}
