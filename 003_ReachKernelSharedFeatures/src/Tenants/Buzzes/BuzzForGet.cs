/*
 * Carries the full detail of one buzz as a plain property bag with no behaviour. Its properties
 * satisfy IHasId, IAudit, IAddress and IGeoCoordinate, so code written against those interfaces
 * can use it. Enum properties are serialized as names, not numbers, and most child collections
 * start out empty.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Dates;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

/// <summary>
/// The full detail of a buzz returned by the GET endpoint.
/// </summary>
public record BuzzForGet : IHasId, IAudit, IAddress, IGeoCoordinate
{
	public bool IncludeIndirectReports { get; set; }

	public Guid Id { get; set; }
	/// <summary>
	/// JsonStringEnumConverter writes the enum member's name instead of its numeric value, so JSON
	/// readers see text.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public BuzzType BuzzType { get; set; }

	public string? Title { get; set; }
	public string? Subtitle { get; set; }
	public string? Content { get; set; }

	public bool IsArchived { get; set; }
	public bool IsDraft { get; set; }

	public DateTimeOffset? PublishOn { get; set; }
	public bool CommentsOff { get; set; }
	public DateTimeOffset? EditedOn { get; set; }

	public bool IsPinned { get; set; }
	public DateTimeOffset? PinnedOn { get; set; }
	public bool IsMustRead { get; set; }
	public bool AwaitsMyRead { get; set; }
	public bool ConfirmedByMe { get; set; }
	/// <summary>
	/// These counts are nullable, so a missing value (null) stays distinct from a real count of
	/// zero.
	/// </summary>
	public int? ConfirmedCount { get; set; }
	public int? AudienceCount { get; set; }

	/// <summary>
	/// The enum is nullable, so it can be absent; when set, it is written as a name like BuzzType.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public DateType? DateType { get; set; }
	public DateTimeOffset? StartDate { get; set; }
	public DateTimeOffset? EndDate { get; set; }

	public bool SignUpEnabled { get; set; }
	public int? SignUpPlaces { get; set; }
	public DateTimeOffset? SignUpClosesOn { get; set; }
	public DateTimeOffset? EventCancelledOn { get; set; }
	public int GoingCount { get; set; }
	public bool GoingByMe { get; set; }
	public bool SignUpOpen { get; set; }

	public string Line1 { get; set; }
	public string Line2 { get; set; }
	public string Line3 { get; set; }
	public string City { get; set; }
	public string ZipOrPostcode { get; set; }
	public string StateProvinceCounty { get; set; }
	public string Country { get; set; }
	public double? GeoLatitude { get; set; }
	public double? GeoLongitude { get; set; }

	/// <summary>
	/// Each list starts empty, so a new instance has no null collections. The types still allow
	/// null to be assigned, so readers of deserialized data should check for null.
	/// </summary>
	public List<ImageForGet>? Images { get; set; } = [];
	public List<DocumentForGet>? Documents { get; set; } = [];
	public List<BuzzVideoForGet>? Videos { get; set; } = [];
	public List<RelatedLinkForGet>? Links { get; set; } = [];
	public List<StructuredFilterClaimForList>? StructuredFilterClaims { get; set; } = [];
	public BuzzPollForGet? Poll { get; set; }
	public int CommentCount { get; set; }
	/// <summary>
	/// Reactions starts as an empty summary, while Poll and Author start as null until assigned.
	/// </summary>
	public BuzzReactionSummaryForGet? Reactions { get; set; } = new();

	public bool IsFlaggedWhenAdded { get; set; }
	public string? AuthorName { get; set; }
	public EmployeeCardForGet? Author { get; set; }
	public bool CanBlockAuthor { get; set; }
	public List<EmployeeCardForGet> People { get; set; } = [];

	public Guid? CreatedBy { get; set; }
	/// <summary>
	/// CreatedOn is not nullable, so an unset value is default(DateTimeOffset), not null.
	/// </summary>
	public DateTimeOffset CreatedOn { get; set; }
	public Guid? ModifiedBy { get; set; }
	public DateTimeOffset? ModifiedOn { get; set; }
}
