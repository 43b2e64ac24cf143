/*
 * Input for a new site area: a required name and a shelter flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Features.HR.Sites;

public record SiteAreaForAdd
{
    public required string Name { get; init; }
    public bool IsShelter { get; init; }
}
