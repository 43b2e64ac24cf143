/*
 * Returns a video playback address paired with its expiry time.
 */
using System;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes
{
    public record BuzzVideoPlaybackForGet
    {
        public string? PlaybackUri { get; set; }
        public DateTimeOffset ExpiresOn { get; set; }
    }
}
