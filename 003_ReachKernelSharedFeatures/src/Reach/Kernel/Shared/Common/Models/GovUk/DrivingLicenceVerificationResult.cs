/*
 * Positional record holding a driving licence check result; every field except the two card flags
 * is nullable, so absent data stays null.
 */
namespace Reach.Kernel.Shared.Common.Models.GovUk;

public record DrivingLicenceVerificationResult(
    string? DrivingLicenceNumber,
    string? FirstNames,
    string? LastName,
    string? Gender,
    DateOnly? DateOfBirth,
    string? LicenceStatus,
    string? LicenceType,
    List<DrivingLicenceEntitlement>? Entitlements,
    List<DrivingLicenceEndorsementResult>? Endorsements,
    bool HasCpcCard,
    bool HasTachographCard);
