using Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials;

/// <summary>
/// Rules shared by credential commands and views. Several are pure lookups on the credential type
/// or origin enum, so a new enum value falls into the default or false branch until it is listed
/// here.
/// </summary>
public static class CredentialRules
{
    /// <summary>
    /// The longest number plate accepted.
    /// </summary>
    public const int MaximumNumberPlateLength = 9;

    /// <summary>
    /// Whether a credential of this type takes an identifier - a PIN, card, smart card, fob or
    /// number plate. A biometric credential does not.
    /// </summary>
    public static bool TakesIdentifier(CredentialType credentialType) =>
        credentialType is CredentialType.Pin
            or CredentialType.Card
            or CredentialType.SmartCard
            or CredentialType.Fob
            or CredentialType.Anpr;

    /// <summary>
    /// The resource key of the validation message a credential identifier of this type fails
    /// with when it is too long. A card, smart card, fob and number plate name their own number;
    /// every other type makes do with "reference".
    /// </summary>
    public static string IdentifierTooLongKey(CredentialType credentialType) => credentialType switch
    {
        CredentialType.Card or CredentialType.SmartCard => "Credential_CardNumberTooLong",
        CredentialType.Fob => "Credential_FobNumberTooLong",
        CredentialType.Anpr => "Credential_NumberPlateTooLong",
        _ => "Credential_ReferenceTooLong",
    };

    /// <summary>
    /// Whether a credential came from somewhere other than manual entry.
    /// </summary>
    public static bool IsFromDevice(CredentialOrigin origin) => origin != CredentialOrigin.ManualEntry;

    /// <summary>
    /// Whether a credential comes from another system - BioStar, or an external one - rather
    /// than being entered here.
    /// </summary>
    public static bool IsHeldInAnotherSystem(CredentialOrigin origin) =>
        origin is CredentialOrigin.BioStar or CredentialOrigin.External;

    /// <summary>
    /// Whether a credential of this type is biometric.
    /// </summary>
    public static bool IsBiometric(CredentialType credentialType) => credentialType is
        CredentialType.Fingerprint or CredentialType.Face or CredentialType.Iris
        or CredentialType.Voice or CredentialType.Palm;

    /// <summary>
    /// Whether a number plate is at most <see cref="MaximumNumberPlateLength"/> characters of
    /// letters, digits and spaces, with no whitespace at either end. Blank is refused outright;
    /// use it where a plate is optional.
    /// </summary>
    public static bool IsValidNumberPlate(string? numberPlate)
    {
        // Blank input is refused first, which also keeps the index reads below off an empty
        // string.
        if (string.IsNullOrWhiteSpace(numberPlate) || numberPlate.Length > MaximumNumberPlateLength)
            return false;

        // Spaces inside a plate are allowed but not at either end, so an untrimmed plate fails
        // here until it has been through NormaliseIdentifier.
        if (char.IsWhiteSpace(numberPlate[0]) || char.IsWhiteSpace(numberPlate[^1]))
            return false;

        // char.IsLetterOrDigit is Unicode-aware, so accented letters and non-Latin digits pass as
        // well as A-Z and 0-9.
        return numberPlate.All(c => char.IsLetterOrDigit(c) || c == ' ');
    }

    /// <summary>
    /// Trims an identifier for storage, and upper cases a number plate. A blank identifier comes
    /// back as null.
    /// </summary>
    public static string? NormaliseIdentifier(CredentialType credentialType, string? identifier)
    {
        // Trimming before the blank check turns an all-whitespace identifier into null rather than
        // an empty string.
        var trimmed = identifier?.Trim();
        if (string.IsNullOrEmpty(trimmed))
            return null;

        // The invariant culture keeps casing the same on every server, e.g. "ab12 cde" becomes
        // "AB12 CDE".
        return credentialType == CredentialType.Anpr ? trimmed.ToUpperInvariant() : trimmed;
    }
}
