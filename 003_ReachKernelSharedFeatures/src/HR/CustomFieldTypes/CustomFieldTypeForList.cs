/*
 * Carries the slimmer per-row shape for listing custom field types: identity, name, description,
 * value kind, position and retirement state, without the bounds, static texts and audit fields of
 * the detail record.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.CustomFieldTypes;

public record CustomFieldTypeForList : IRetirable, IHasRetired
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CustomFieldValueType ValueType { get; set; }
    public int SequenceOrder { get; set; }
    
    // IRetirable
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
}
