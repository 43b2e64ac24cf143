using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;

/// <summary>
/// The physical medium of a credential. Serialises to its names in JSON.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CredentialType
{
    /// <summary>Unknown or unspecified medium.</summary>
    Other = 0,

    /// <summary>Facial recognition (digital biometric).</summary>
    Face = 1,

    /// <summary>Iris recognition (digital biometric).</summary>
    Iris = 2,

    /// <summary>Fingerprint recognition (digital biometric).</summary>
    Fingerprint = 3,

    /// <summary>Voice recognition (digital biometric).</summary>
    Voice = 4,

    /// <summary>Palm vein recognition (digital biometric).</summary>
    Palm = 5,

    /// <summary>Physical printed RFID card.</summary>
    Card = 6,

    /// <summary>Physical RFID fob.</summary>
    Fob = 7,

    /// <summary>Microchipped physical smart card.</summary>
    SmartCard = 8,

    /// <summary>A mobile device or wearable carrying an NFC credential.</summary>
    NfcDevice = 9,

    /// <summary>Automatic Number Plate Recognition — a vehicle registration credential.</summary>
    Anpr = 10,

    /// <summary>Personal Identification Number keypad entry.</summary>
    Pin = 11,
}
