using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Globalization;

/// <summary>
/// The plural classes of a culture. English uses only <see cref="One"/> and <see cref="Other"/>;
/// other languages populate more.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PluralCategory
{
    /// <summary>
    /// Numbers fix the category order; keep Other last.
    /// </summary>
    Zero = 0,
    One = 1,
    Two = 2,
    Few = 3,
    Many = 4,
    Other = 5
}
