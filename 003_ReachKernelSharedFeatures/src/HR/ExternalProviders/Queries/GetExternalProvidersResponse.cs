/*
 * Returns one page of external providers; required makes initializers set it.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.ExternalProviders.Queries;

public record GetExternalProvidersResponse
{
  public required PagedList<ExternalProviderForGet> ExternalProviders { get; set; }
}
