/*
 * Real-time message reporting a media item's video transcode status, with a nullable HLS manifest
 * URI and a nullable duration in seconds.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Events;

public record MediaItemTranscodeStatusChanged : IRealTimeMessage
{
	public required Guid                 MediaItemId     { get; init; }

	/// <summary>
	/// Written to JSON as the enum member name, not its numeric value.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public required VideoTranscodeStatus TranscodeStatus { get; init; }

	public required string?              HlsManifestUri  { get; init; }

	public required double?              DurationSeconds { get; init; }
}
