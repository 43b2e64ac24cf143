/*
 * Read model for one external provider that returns its id, name, address, coordinates, contacts,
 * comments, retirement state and audit stamps, matching the interfaces it implements.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Contacts;

namespace Reach.Kernel.Shared.Features.HR.ExternalProviders.Queries;

public record ExternalProviderForGet : IHasIdName, IAudit, IAddress, IGeoCoordinate, IRetirable
{
  public Guid Id { get; set; }

  public string? Name { get; set; }

  public string? Line1 { get; set; }

  public string? Line2 { get; set; }

  public string? Line3 { get; set; }

  public string? City { get; set; }

  public string? ZipOrPostcode { get; set; }

  public string? StateProvinceCounty { get; set; }

  public string? Country { get; set; }

  public double? GeoLatitude { get; set; }

  public double? GeoLongitude { get; set; }

  public List<ContactForGet> Contacts { get; set; } = [];

  /// <summary>
  /// Record equality compares these lists by reference, so two records with equal contents but
  /// separate lists are not equal.
  /// </summary>
  public List<CommentForGet> Comments { get; init; } = [];

  /// <summary>
  /// RetiredBy and RetiredOn are nullable while IsRetired is a plain bool.
  /// </summary>
  public bool IsRetired { get; set; }

  public Guid? RetiredBy { get; set; }

  public DateTimeOffset? RetiredOn { get; set; }

  /// <summary>
  /// CreatedOn is the only non-nullable timestamp and is DateTimeOffset.MinValue if never set.
  /// </summary>
  public DateTimeOffset CreatedOn { get; set; }

  public Guid? CreatedBy { get; set; }

  public DateTimeOffset? ModifiedOn { get; set; }

  public Guid? ModifiedBy { get; set; }
}
