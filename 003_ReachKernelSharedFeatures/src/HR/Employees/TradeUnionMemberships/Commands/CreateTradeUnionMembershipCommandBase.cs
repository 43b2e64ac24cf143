using Reach.Kernel.Shared.Common.Models.Comments;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Commands;

/// <summary>
/// Abstract base class for creating a new TradeUnionMembership entity.
/// </summary>
public abstract class CreateTradeUnionMembershipCommandBase : TradeUnionMembershipCommandBase
{
	// Comments can be submitted on creation.
	public List<CommentForAdd> AddComments { get; init; } = [];
}
