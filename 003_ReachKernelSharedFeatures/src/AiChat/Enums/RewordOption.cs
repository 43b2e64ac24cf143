/*
 * Lists the rewording choices, which are serialized by member name rather than number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AiChat.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RewordOption
{
    FixSpellingAndGrammar,
    MakeProfessional,
    MakeShorter,
    WriteUpNotes,
}
