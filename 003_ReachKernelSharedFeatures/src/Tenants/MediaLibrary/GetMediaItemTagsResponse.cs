/*
 * Response holding a media item's tags, starting as an empty list rather than null.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary;

public class GetMediaItemTagsResponse
{
    public List<string> Tags { get; set; } = [];
}
