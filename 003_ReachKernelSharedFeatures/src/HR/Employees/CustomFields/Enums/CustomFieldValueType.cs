/*
 * Data types a custom field value can hold, with Text as the zero default. The JSON converter
 * reads and writes these names, so renaming any member breaks existing JSON.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CustomFieldValueType
{
    Text                    = 0,
    Number                  = 1,
    Date                    = 2,
    /// <summary>
    /// This is a member name of this enum, not a reference to the System.DateTimeOffset type.
    /// </summary>
    DateTimeOffset          = 3,
    Boolean                 = 4,
    HoursAndMinutes         = 5,
    HoursAndMinutesDecimal  = 6,
    Money                   = 7,
    Email                   = 8,
    Url                     = 9,
    Mobile                  = 10,
    StaticTextList          = 11,
}
