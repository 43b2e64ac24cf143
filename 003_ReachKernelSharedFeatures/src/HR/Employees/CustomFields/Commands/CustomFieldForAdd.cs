namespace Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Commands;

/// <summary>
/// One custom field value to store. Only the value property that matches the field type's value
/// type is read (see CustomFieldRules.ValuePropertyName); the others stay null. A static text list
/// value is given by the Id of the chosen entry.
/// </summary>
public class CustomFieldForAdd
{
  public Guid CustomFieldTypeId { get; set; }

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

  public Guid? StaticTextValueId { get; set; }
}
