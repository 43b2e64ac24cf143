namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Constants;

/// <summary>
/// Stable error codes for the DVLA driving licence lookup flow. One absence code per
/// failure mode, so the HR UI can explain the no photocard path in wording specific to
/// the applicants country (Guernsey / Jersey / etc).
/// </summary>
public static class DrivingLicenceLookupErrorCodes
{
    /// <summary>The employees country of birth has no licence lookup available yet.</summary>
    public const string LookupNotAvailableForRegion = "DrivingLicence.LookupNotAvailableForRegion";

    /// <summary>The DVLA lookup is not enabled or its credentials are not configured.</summary>
    public const string LookupNotConfigured = "DrivingLicence.LookupNotConfigured";

    /// <summary>The DVLA call failed for a transport or service reason.</summary>
    public const string LookupFailed = "DrivingLicence.LookupFailed";

    /// <summary>DVLA holds no licence against the supplied details (the no photocard path).</summary>
    public const string LookupLicenceNotFound = "DrivingLicence.LookupLicenceNotFound";

    /// <summary>DVLA rejected the tenant's API credentials.</summary>
    public const string LookupCredentialFault = "DrivingLicence.LookupCredentialFault";

    /// <summary>The tenant has reached its monthly lookup spend cap.</summary>
    public const string MonthlyQuotaExceeded = "DrivingLicence.MonthlyQuotaExceeded";

    /// <summary>
    /// Keeps the "DrivingLicence." prefix plus member-name pattern. Callers match the exact string,
    /// so it must not change once issued.
    /// </summary>
    public const string DrivingLicenceNotAllowedWithoutConsent = "DrivingLicence.DrivingLicenceNotAllowedWithoutConsent";

    /// <summary>
    /// Declaration not on file and declaration changed are separate codes, so the UI can word each
    /// case on its own.
    /// </summary>
    public const string DeclarationNotOnFile = "DrivingLicence.DeclarationNotOnFile";

    public const string DeclarationChanged = "DrivingLicence.DeclarationChanged";
}
