/*
 * Lists ESS verification code purposes numbered from 1, so a default value of 0 matches no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Ess.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EssVerificationCodePurpose
{
    Registration = 1,
    PasswordReset = 2,
    NewPersonalMobile = 3,
    NewPersonalEmail = 4
}
