/*
 * Bit flags let nations combine: England | Scotland is 1 + 4 = 5, and None is 0, with no bits set.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Geographic;

[Flags]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UkNation
{
    None = 0,
    England = 1,
    Wales = 2,
    Scotland = 4,
    NorthernIreland = 8
}
