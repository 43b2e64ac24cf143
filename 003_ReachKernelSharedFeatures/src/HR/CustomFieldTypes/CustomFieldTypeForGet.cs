/*
 * Carries one custom field type for a single-item read: its value kind, nullable min/max bounds
 * for each kind, required flag, position, static text items, and the retirement and audit fields
 * its interfaces cover. The records and the item class hold data only, with no logic or
 * validation.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.CustomFieldTypes;

public record CustomFieldTypeForGet : IRetirable, IHasRetired, IHasId, IAudit
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// Serializes the enum as its member name rather than its number in System.Text.Json output.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CustomFieldValueType ValueType { get; set; }
    /// <summary>
    /// Each bound is nullable, so an unset limit reads as null, never as zero.
    /// </summary>
    public int? MinTextLength { get; set; }
    public int? MaxTextLength { get; set; }
    public decimal? MinNumberValue { get; set; }
    public decimal? MaxNumberValue { get; set; }
    public DateOnly? MinDateValue { get; set; }
    public DateOnly? MaxDateValue { get; set; }
    public DateTimeOffset? MinDateTimeValue { get; set; }
    public DateTimeOffset? MaxDateTimeValue { get; set; }
    public int? MinTotalMinutesValue { get; set; }
    public int? MaxTotalMinutesValue { get; set; }
    public decimal? MinHoursAndMinutesDecimalValue { get; set; }
    public decimal? MaxHoursAndMinutesDecimalValue { get; set; }
    public decimal? MinMoneyValue { get; set; }
    public decimal? MaxMoneyValue { get; set; }
    public bool IsRequired { get; set; }
    public int SequenceOrder { get; set; }
    public List<CustomFieldTypeStaticTextItem>? StaticTexts { get; set; }
    
    // IRetirable
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    
    // IAudit
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}

public class CustomFieldTypeStaticTextItem
{
    /// <summary>
    /// Init-only, so an item's id and text are fixed once it is created.
    /// </summary>
    public Guid Id { get; init; }
    public string? Value { get; init; }
}
