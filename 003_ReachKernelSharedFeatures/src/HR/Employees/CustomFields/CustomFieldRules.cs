/*
 * Limits and helpers for validating employee custom field values. The CanBeRequired and Has-limits
 * predicates decide which checks apply to a CustomFieldValueType, and the constants give the
 * bounds. ValuePropertyName maps each value type to the CustomFieldForAdd property that holds its
 * value. FieldPath joins that name with a list index into a path such as
 * CustomFields[0].TextValue, and TryParseFieldPath splits such a path back into its index and
 * property name.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.CustomFields;

using System.Text.RegularExpressions;
using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Commands;
using Reach.Kernel.Shared.Features.HR.Employees.Employees.Commands;

public static partial class CustomFieldRules
{
  public const int MaximumNameLength = 255;

  public const int MaximumDescriptionLength = 255;

  public const int MaximumTextLength = 1_000;

  public const int SingleLineTextLength = 255;

  public const int MaximumEmailLength = 100;

  public const int MaximumWebAddressLength = 2_000;

  public const int MaximumMobileLength = 20;

  public const int MaximumChoiceLength = 255;

  /// <summary>
  /// 99 × 60 + 59 = 5,999, so the largest hours-and-minutes value is 99:59.
  /// </summary>
  public const int MaximumTotalMinutes = 5_999;

  public const decimal MaximumNumber = 999_999_999.99M;

  public const decimal MinimumNumber = -999_999_999.99M;

  public const decimal MaximumMoney = 999_999_999.99M;

  public const decimal MaximumDecimalHours = 99.99M;

  /// <summary>
  /// nameof yields "CustomFields", the same literal FieldPathPattern hardcodes, so paths built by
  /// FieldPath parse back only while the two agree.
  /// </summary>
  public const string ListPropertyName = nameof(EmployeeForAdd.CustomFields);

  public static bool CanBeRequired(CustomFieldValueType valueType)
  {
    return valueType is not CustomFieldValueType.Boolean;
  }

  public static bool HasLengthLimits(CustomFieldValueType valueType)
  {
    return valueType is CustomFieldValueType.Text;
  }

  public static bool HasValueLimits(CustomFieldValueType valueType)
  {
    return valueType
      is CustomFieldValueType.Number
      or CustomFieldValueType.Money
      or CustomFieldValueType.HoursAndMinutes
      or CustomFieldValueType.HoursAndMinutesDecimal;
  }

  public static bool HasDateLimits(CustomFieldValueType valueType)
  {
    return valueType
      is CustomFieldValueType.Date
      or CustomFieldValueType.DateTimeOffset;
  }

  /// <summary>
  /// A null limit falls back to SingleLineTextLength, and any limit is capped at MaximumTextLength:
  /// null gives 255, 300 gives 300, and 5000 gives 1,000.
  /// </summary>
  public static int LongestText(int? maxTextLength)
  {
    return Math.Min(maxTextLength ?? SingleLineTextLength, MaximumTextLength);
  }

  public static bool IsWebAddress(string? value)
  {
    // Whitespace anywhere in the value rejects it, and relative URIs fail the absolute parse.
    if ((string.IsNullOrWhiteSpace(value))
      || (value.Any(char.IsWhiteSpace))
      || (!Uri.TryCreate(value, UriKind.Absolute, out Uri? uri)))
    {
      return false;
    }

    return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
      && (!string.IsNullOrWhiteSpace(uri.Host));
  }

  public static string ValuePropertyName(CustomFieldValueType valueType)
  {
    // Any value type not listed, such as an undefined enum value, throws
    // ArgumentOutOfRangeException, and FieldPath passes that throw on.
    return valueType switch
    {
      CustomFieldValueType.Text => nameof(CustomFieldForAdd.TextValue),
      CustomFieldValueType.Number => nameof(CustomFieldForAdd.NumberValue),
      CustomFieldValueType.Date => nameof(CustomFieldForAdd.DateValue),
      CustomFieldValueType.DateTimeOffset => nameof(CustomFieldForAdd.DateTimeValue),
      CustomFieldValueType.Boolean => nameof(CustomFieldForAdd.BoolValue),
      CustomFieldValueType.HoursAndMinutes => nameof(CustomFieldForAdd.TotalMinutesValue),
      CustomFieldValueType.HoursAndMinutesDecimal => nameof(CustomFieldForAdd.HoursAndMinutesDecimalValue),
      CustomFieldValueType.Money => nameof(CustomFieldForAdd.MoneyValue),
      CustomFieldValueType.Email => nameof(CustomFieldForAdd.EmailValue),
      CustomFieldValueType.Url => nameof(CustomFieldForAdd.UrlValue),
      CustomFieldValueType.Mobile => nameof(CustomFieldForAdd.MobileValue),
      CustomFieldValueType.StaticTextList => nameof(CustomFieldForAdd.StaticTextValueId),
      _ => throw new ArgumentOutOfRangeException(nameof(valueType), valueType, message: null),
    };
  }

  /// <summary>
  /// For example, FieldPath(2, Money) gives "CustomFields[2].MoneyValue".
  /// </summary>
  public static string FieldPath(int index, CustomFieldValueType valueType)
  {
    return $"{ListPropertyName}[{index}].{ValuePropertyName(valueType)}";
  }

  public static bool TryParseFieldPath(string fieldName, out int index, out string propertyName)
  {
    // On every false return, index is left at -1 and propertyName at null.
    index = -1;
    propertyName = null!;

    if (string.IsNullOrWhiteSpace(fieldName))
    {
      return false;
    }

    Match match = FieldPathPattern().Match(fieldName);

    if (!match.Success)
    {
      return false;
    }

    // The regex already limits this group to digits, so a number too large for int, as in
    // CustomFields[99999999999].TextValue, fails here.
    if (!int.TryParse(
      match.Groups["index"].Value,
      System.Globalization.NumberStyles.None,
      System.Globalization.CultureInfo.InvariantCulture,
      out index))
    {
      index = -1;
      return false;
    }

    // The name is not checked against ValuePropertyName's names; any letters-only name is
    // returned.
    propertyName = match.Groups["property"].Value;

    return true;
  }

  /// <summary>
  /// The pattern is anchored at both ends, so the whole string must match; property names must be
  /// letters only, which every name from ValuePropertyName satisfies.
  /// </summary>
  [GeneratedRegex(@"^CustomFields\[(?<index>\d+)\]\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
  private static partial Regex FieldPathPattern();
}
