/*
 * Wraps one page of developer API key records for a listing response.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Integrations.DeveloperApiKeys;

public record GetDeveloperApiKeysResponse
{
    public PagedList<DeveloperApiKeyForGet> DeveloperApiKeys { get; set; } = default!;
}
