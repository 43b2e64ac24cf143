/*
 * Carries one media library entry in list form: its identity and descriptive text, stored blob
 * names alongside resolved URIs, file-check, thumbnail and HLS transcode state, audience and
 * sign-off settings, linked workflows and curriculums, and audit stamps. It is a mutable record
 * implementing IHasId and IAudit, so code written against those interfaces can read and set its id
 * and audit fields.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary;

public record MediaItemForList : IHasId, IAudit
{
	public Guid Id { get; set; }
	public string Name { get; set; }
	public string? Description { get; set; }
	/// <summary>
	/// JsonStringEnumConverter writes the enum member name rather than its number, so JSON clients
	/// see text and a renamed member changes the wire value.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public MediaType MediaType { get; set; }
	public string FileName { get; set; }
	public string? BlobName { get; set; }
	public string? ThumbnailBlobName { get; set; }
	public bool ThumbnailFailed { get; set; }
	public string? HlsManifestBlobName { get; set; }
	public string? FileUri { get; set; }
	/// <summary>
	/// Unlike MediaType and TranscodeStatus, this enum has no converter attribute, so without a
	/// global converter it serialises as a number.
	/// </summary>
	public FileCheckStatus FileCheck { get; set; }
	public string? ThumbnailUri { get; set; }
	public string? HlsManifestUri { get; set; }
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public VideoTranscodeStatus TranscodeStatus { get; set; }
	public string ContentType { get; set; }
	public long FileSizeBytes { get; set; }
	public double? DurationSeconds { get; set; }
	public int? PageCount { get; set; }
	/// <summary>
	/// Every list property starts empty, so a freshly built instance never holds a null collection
	/// unless one is assigned.
	/// </summary>
	public List<string> FeatureScopes { get; set; } = new();
	public List<string> Tags { get; set; } = new();
	public List<MediaItemWorkflowReferenceForGet> Workflows { get; set; } = new();
	public bool ShowInApp { get; set; }
	public bool IncludeIndirectReports { get; set; }
	public List<StructuredFilterClaimForList> StructuredFilterClaims { get; set; } = new();
	public List<string> AppAudienceNames { get; set; } = new();
	public bool AskToSign { get; set; }
	public int? SignAgainMonths { get; set; }
	public bool IsGeneratedForm { get; set; }
	public int? CatalogueVersion { get; set; }
	public List<MediaItemTrainingCurriculumReferenceForGet> TrainingCurriculums { get; set; } = new();
	public Guid? OpenContentWarningId { get; set; }
	public bool IsFlaggedWhenAdded { get; set; }
	public Guid? CreatedBy { get; set; }
	/// <summary>
	/// CreatedOn is required while ModifiedOn stays null until an edit is recorded.
	/// </summary>
	public DateTimeOffset CreatedOn { get; set; }
	public Guid? ModifiedBy { get; set; }
	public DateTimeOffset? ModifiedOn { get; set; }
}
