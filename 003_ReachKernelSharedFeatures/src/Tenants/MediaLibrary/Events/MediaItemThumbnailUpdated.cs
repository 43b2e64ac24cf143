/*
 * Real-time message carrying a media item's thumbnail URI and a Failed flag set by the sender.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Events;

public record MediaItemThumbnailUpdated : IRealTimeMessage
{
	public required Guid   MediaItemId  { get; init; }
	public required string ThumbnailUri { get; init; }
	public required bool   Failed       { get; init; }
}
