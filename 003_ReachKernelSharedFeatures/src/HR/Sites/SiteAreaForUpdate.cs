/*
 * Update shape for a site area; unlike SiteAreaForAdd, it marks nothing as required.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Features.HR.Sites;

public record SiteAreaForUpdate
{
    public Guid Id { get; init; }
    public string Name { get; init; }
    public bool IsShelter { get; init; }
}
