/*
 * A claim to add, made of a required type and Guid value.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.StructuredFilter;

namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public record StructuredFilterClaimForAdd
{
    /// <summary>
    /// The type is read and written as its enum name rather than a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required StructuredFilterClaimType Type { get; init; }

    public required Guid Value { get; init; }
}
