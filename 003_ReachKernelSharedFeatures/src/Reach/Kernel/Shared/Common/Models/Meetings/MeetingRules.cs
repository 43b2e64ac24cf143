/*
 * Holds the Meeting field length limits and the checks that depend on its format. Physical uses
 * the address, Telephone uses the phone and Web uses the link. IsWebLink and IsPhoneNumber
 * validate the value entered for the chosen channel.
 */
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Validators;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

/// <summary>
/// The Meeting's field limits and conditional rules.
/// </summary>
public static class MeetingRules
{
    public const int AgendaLength = 4000;
    public const int WebMeetingUriLength = 2000;
    public const int WebMeetingPasswordLength = 100;
    public const int PhoneLength = 20;
    public const int PhoneExtensionLength = 20;

    public static bool UsesAddress(MeetingFormat format) => format == MeetingFormat.Physical;
    public static bool UsesPhone(MeetingFormat format) => format == MeetingFormat.Telephone;
    public static bool UsesWebLink(MeetingFormat format) => format == MeetingFormat.Web;

    public static bool IsWebLink(string value)
        => !string.IsNullOrWhiteSpace(value)
           && !value.Any(char.IsWhiteSpace)
           && Uri.TryCreate(value, UriKind.Absolute, out var uri)
           && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
           && !string.IsNullOrWhiteSpace(uri.Host);

    /// <summary>
    /// Only numbers in "+" form pass, ignoring leading spaces. The untrimmed value is then passed
    /// to PhoneNumberValidator with region "GB".
    /// </summary>
    public static bool IsPhoneNumber(string value)
        => !string.IsNullOrWhiteSpace(value)
           && value.TrimStart().StartsWith('+')
           && PhoneNumberValidator.IsValidPhoneNumber(value, "GB");
}
