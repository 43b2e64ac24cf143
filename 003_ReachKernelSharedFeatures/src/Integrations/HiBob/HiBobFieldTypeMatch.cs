using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.HiBob;

/// <summary>Decides whether a HiBob field can feed a Reach one - a link to a field of the wrong type is refused.</summary>
public static class HiBobFieldTypeMatch
{
    /// <summary>Whether a HiBob field of this type can be linked to a Reach target of this kind and value type.</summary>
    public static bool Fits(HiBobFieldTarget target, CustomFieldValueType? valueType, string bobType) => target switch
    {
        HiBobFieldTarget.PayrollNumber => bobType is "text" or "number",
        HiBobFieldTarget.CustomField => valueType switch
        {
            CustomFieldValueType.Text or CustomFieldValueType.Email or CustomFieldValueType.Url or CustomFieldValueType.Mobile => bobType is "text",
            CustomFieldValueType.Number or CustomFieldValueType.HoursAndMinutesDecimal or CustomFieldValueType.Money => bobType is "number",
            CustomFieldValueType.Date => bobType is "date",
            CustomFieldValueType.StaticTextList => bobType is "list",
            CustomFieldValueType.Boolean => bobType is "boolean",
            _ => false
        },
        _ => false
    };

    /// <summary>The Reach value type a HiBob field maps to when one is created from list columns - null if the type does not map.</summary>
    public static CustomFieldValueType? ValueTypeFor(string bobType) => bobType switch
    {
        "text" => CustomFieldValueType.Text,
        "number" => CustomFieldValueType.Number,
        "date" => CustomFieldValueType.Date,
        "list" => CustomFieldValueType.StaticTextList,
        "boolean" => CustomFieldValueType.Boolean,
        _ => null
    };
}
