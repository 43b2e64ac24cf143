/*
 * Six check kinds numbered 0 to 5, serialised by name; EmailCode is 5, after DateOfBirth.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Documents;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentSendCheck
{
    AppSignIn = 0,
    WebSignIn = 1,
    AppCode = 2,
    TextCode = 3,
    DateOfBirth = 4,
    EmailCode = 5
}
