using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models;

/// <summary>
/// Model for get requests that returns just the Id and Name of the entity and a custom value.
/// </summary>
public record IdNameValueForGet<TValue>() : IHasIdName, IHasId
{
    public required Guid Id { get; init; }
    /// <summary>
    /// Only Name can change after creation. Id and Value are fixed once initialised.
    /// </summary>
    public required string Name { get; set; }
    public required TValue Value { get; init; }
}
