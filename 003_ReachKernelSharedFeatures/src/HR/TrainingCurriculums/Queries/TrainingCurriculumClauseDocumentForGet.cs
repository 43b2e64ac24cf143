using Reach.Kernel.Shared.Common.Enums.Documents;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Queries;

/// <summary>
/// The clause's document as returned to the client. The blob's name is
/// not serialized; a file link is sent instead.
/// </summary>
public record TrainingCurriculumClauseDocumentForGet
{
	public Guid Id { get; set; }
	public string Name { get; set; } = null!;
	public string FileName { get; set; } = null!;

	/// <summary>
	/// Kept server-side to build FileUri; clients receive only the link, which may be null.
	/// </summary>
	[JsonIgnore]
	public string BlobName { get; set; } = null!;
	public string? FileUri { get; set; }
	/// <summary>
	/// Sent alongside FileUri so a client can show the file check result before offering the link.
	/// </summary>
	public FileCheckStatus FileCheck { get; set; }
}
