using System.Diagnostics.CodeAnalysis;

namespace Reach.Kernel.Shared.Common.Models;

/// <summary>
/// Model for get requests that returns the Id, Name and colors of the entity.
/// </summary>
public record IdNameColorForGet
{
    /// <summary>
    /// Because this is a record with setters, its equality and hash change whenever any property is
    /// reassigned.
    /// </summary>
    public required Guid Id { get; set; }
    public required string Name { get; set; }
    public required string BackgroundColor { get; set; }
    public required string ForegroundColor { get; set; }
}
