/*
 * Body parts as bit flags on a 64-bit base, so one value can hold several parts; bits 0 to 36 are
 * used and None is 0. For example, Head | Eye is 1 + 4 = 5. With the string converter, a combined
 * value is written as comma-separated names.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Flags]
public enum AccidentBodyParts : long
{
    None = 0,

    // Head and neck
    Head = 1 << 0,
    Ear = 1 << 1,
    Eye = 1 << 2,
    Face = 1 << 3,
    Jaw = 1 << 4,
    Mouth = 1 << 5,
    Nose = 1 << 6,
    Scalp = 1 << 7,
    Teeth = 1 << 8,
    Neck = 1 << 9,

    // Spine and trunk
    Shoulder = 1 << 10,
    Back = 1 << 11,
    BackUpper = 1 << 12,
    BackLower = 1 << 13,
    Chest = 1 << 14,
    Abdomen = 1 << 15,
    Groin = 1 << 16,
    Hip = 1 << 17,
    Pelvis = 1 << 18,
    Trunk = 1 << 19,

    // Upper limbs
    UpperArm = 1 << 20,
    Elbow = 1 << 21,
    Forearm = 1 << 22,
    Wrist = 1 << 23,
    Hand = 1 << 24,
    Finger = 1 << 25,

    // Lower limbs
    LegUpper = 1 << 26,
    Knee = 1 << 27,
    LegLower = 1 << 28,
    Ankle = 1 << 29,
    Foot = 1 << 30,
    /// <summary>
    /// From bit 31 onwards the shift needs 1L: an int 1 &lt;&lt; 31 is negative and would
    /// sign-extend into the high bits when widened to long.
    /// </summary>
    Toe = 1L << 31,

    // Organs / systems
    InternalCirculatory = 1L << 32,
    InternalDigestive = 1L << 33,
    InternalRespiratory = 1L << 34,
    InternalOther = 1L << 35,

    // Sentinel for "other (specified)"
    Other = 1L << 36
}
