/*
 * Carries a PagedList of MediaItemForList; the parameterless constructor leaves MediaItems null
 * until it is set.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary;

public class GetMediaItemsResponse
{
    public PagedList<MediaItemForList> MediaItems { get; set; }

    public GetMediaItemsResponse()
    {
    }
}
