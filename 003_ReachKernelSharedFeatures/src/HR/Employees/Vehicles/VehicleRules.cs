/*
 * Static checks and clean-up for vehicles and registration numbers. Validation and normalisation
 * are separate calls, and neither one calls the other.
 */
using System.Linq;

using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles;

public static class VehicleRules
{
  public const int MaximumRegistrationNumberLength = 12;

  public static bool IsMotorVehicle(VehicleType vehicleType)
  {
    return vehicleType != VehicleType.Bicycle;
  }

  public static bool IsEmployeeSupplied(bool isCompanyCar)
  {
    return !isCompanyCar;
  }

  /// <summary>
  /// Accepts one to 12 characters that are letters, digits, spaces or hyphens. The first and last
  /// characters must be a letter or digit, so " AB12" and "AB12-" fail while "AB-12 CD" passes. The
  /// length limit counts spaces and hyphens.
  /// </summary>
  public static bool IsValidRegistrationNumber(string? registrationNumber)
  {
    if (string.IsNullOrWhiteSpace(registrationNumber)
        || registrationNumber.Length > MaximumRegistrationNumberLength)
    {
      return false;
    }

    if (!char.IsLetterOrDigit(registrationNumber[0])
        || !char.IsLetterOrDigit(registrationNumber[^1]))
    {
      return false;
    }

    return registrationNumber.All(c =>
      char.IsLetterOrDigit(c)
      || c == ' '
      || c == '-');
  }

  public static string NormaliseRegistrationNumber(string? registrationNumber)
  {
    if (string.IsNullOrWhiteSpace(registrationNumber))
    {
      return string.Empty;
    }

    // A null separator splits on any whitespace, and empty entries are dropped. So " ab  12\tcd "
    // gives ["ab","12","cd"], which is joined as "AB 12 CD".
    string[] parts = registrationNumber.Split((char[]?)null, System.StringSplitOptions.RemoveEmptyEntries);
    return string.Join(' ', parts).ToUpperInvariant();
  }
}
