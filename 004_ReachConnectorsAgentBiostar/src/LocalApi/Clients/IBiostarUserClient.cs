using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Client for BioStar's user operations. Covers listing, single-user reads,
/// pagination, and the create/update/access-groups writes.
/// </summary>
public interface IBiostarUserClient
{
	/// <summary>Checks whether a user ID is already allocated.</summary>
	Task<bool> GetUserExistAsync(long userId, CancellationToken cancellationToken = default);

	/// <summary>Retrieves a single user, or <c>null</c>.</summary>
	Task<SupremaUserRoot?> GetUserAsync(long userId, CancellationToken cancellationToken = default);

	/// <summary>One page of users.</summary>
	Task<BiostarUserPage> GetUsersPagedAsync(int offset, int limit, CancellationToken cancellationToken = default);

	/// <summary>Every user across all pages.</summary>
	Task<List<SupremaUserRoot>> GetAllUsersAsync(CancellationToken cancellationToken = default);

	/// <summary>Creates a user and returns its ID.</summary>
	Task<long> CreateUserAsync(CreateBiostarUserRequest request, CancellationToken cancellationToken = default);

	/// <summary>Updates a user.</summary>
	Task<bool> UpdateUserAsync(long userId, UpdateBiostarUserRequest request, CancellationToken cancellationToken = default);

	/// <summary>Sets a user's access groups.</summary>
	Task<bool> SetUserAccessGroupsAsync(long userId, List<int> accessGroupIds, CancellationToken cancellationToken = default);
}
