/*
 * Immutable records for DVLA credential expiry dates and vehicle MOT history, nested so that one
 * vehicle result holds its tests and each test holds its defects.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Models.GovUk;

/// <summary>Credential expiry dates for DVLA access.</summary>
public record DvlaCredentialExpiry(DateOnly? PasswordExpiry, DateOnly? ApiKeyExpiry);

/// <summary>
/// Shared MOT history result.
/// </summary>
public record MotHistoryResult(
    string? Registration,
    string? Make,
    string? Model,
    DateOnly? FirstUsedDate,
    DateOnly? ManufactureDate,
    DateOnly? RegistrationDate,
    int? CylinderCapacity,
    List<MotTestResult> MotTests);

/// <summary>
/// One MOT test, with nullable fields for values that may be absent.
/// </summary>
public record MotTestResult(
    DateOnly? TestDate,
    DateOnly? ExpiryDate,
    string? TestResult,
    int? OdometerValue,
    string? OdometerUnit,
    string? OdometerResultType,
    List<MotDefect> Defects);

/// <summary>
/// A single defect recorded against one test; IsDangerous is non-nullable, unlike the text fields.
/// </summary>
public record MotDefect(string? Text, string? Type, bool IsDangerous);
