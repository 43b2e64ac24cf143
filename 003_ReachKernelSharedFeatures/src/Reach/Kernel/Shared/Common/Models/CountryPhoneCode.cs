using PhoneNumbers;

namespace Reach.Kernel.Shared.Common.Models;

/// <summary>
/// Represents a country with its associated phone code information.
/// </summary>
public record CountryPhoneCode(string RegionCode, string CountryName, int DialCode);
