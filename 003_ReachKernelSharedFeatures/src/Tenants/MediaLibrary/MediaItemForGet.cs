namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary;

/// <summary>
/// A single media item in full; it carries the same fields as the list row.
/// </summary>
public record MediaItemForGet : MediaItemForList;
