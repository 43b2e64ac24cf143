/*
 * Read model for one custom field in a list: CustomFieldType describes the field, one nullable
 * property per value type can hold its value, and ModifiedOn and ModifiedBy record the last
 * change.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Queries;

using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.CustomFieldTypes;

public record CustomFieldForList
{
  public CustomFieldTypeForGet CustomFieldType { get; set; }

  public string? TextValue { get; set; }

  public decimal? NumberValue { get; set; }

  public DateOnly? DateValue { get; set; }

  public DateTimeOffset? DateTimeValue { get; set; }

  public bool? BoolValue { get; set; }

  public int? TotalMinutesValue { get; set; }

  public decimal? HoursAndMinutesDecimalValue { get; set; }

  public decimal? MoneyValue { get; set; }

  public string? EmailValue { get; set; }

  public string? UrlValue { get; set; }

  public string? MobileValue { get; set; }

  /// <summary>
  /// Carries both id and name, whereas the add model's StaticTextValueId holds only the id.
  /// </summary>
  public IdNameForGet? StaticTextValue { get; set; }

  public DateTimeOffset? ModifiedOn { get; set; }

  public Guid? ModifiedBy { get; set; }
}
