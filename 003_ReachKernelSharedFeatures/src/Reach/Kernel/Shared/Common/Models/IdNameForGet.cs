using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models;

/// <summary>
/// Model for a shared Reach resource get requests that returns just the Id and Name of the entity
/// and does not expose any internal details about the resource.
/// </summary>
public class IdNameForGet : IHasIdName, IHasId
{
    /// <summary>
    /// This is a class, not a record, so two instances with equal Id and Name compare unequal.
    /// </summary>
    public required Guid Id { get; set; }
    public required string Name { get; set; }
}
