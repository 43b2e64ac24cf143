using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Ess.Verification.Commands;

/// <summary>
/// Internal command to send an email containing an ESS verification code.
/// </summary>
public record SendEssVerificationCodeEmailCommand(
    string ToEmail,
    string EmployeeName,
    string EncryptedCode) : ITimeSensitiveMessage, IRealTimeMessage;

/// <summary>
/// Internal command to send an SMS containing an ESS verification code.
/// </summary>
public record SendEssVerificationCodeSmsCommand(
    string ToPhoneNumber,
    string EncryptedCode) : ITimeSensitiveMessage, IRealTimeMessage;
