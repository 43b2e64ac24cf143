/*
 * Carries one MediaItemForGet as the result of a media item request.
 */
namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary;

public record GetMediaItemResponse
{
    public MediaItemForGet MediaItem { get; set; }
};
