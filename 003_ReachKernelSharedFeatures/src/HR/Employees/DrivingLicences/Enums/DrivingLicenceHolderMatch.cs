using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// Whether a successful lookup's returned licence surname matched the record we asked for,
/// by a deterministic comparison after a deterministic normaliser
/// (accent, punctuation, hyphen and whitespace fold). Not-yet-performed box standing in
/// for the key absence was considered but dropped: when the lookup was not attempted,
/// the aggregate on the row simply does not hold a lookup summary yet, so nothing
/// in the data model carries that state.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceHolderMatch
{
    /// <summary>
    /// Unset is only the zero default. An unattempted lookup is shown by the summary's absence, not
    /// by this value.
    /// </summary>
    Unset = 0,
    Match = 1,
    Mismatch = 2,
}
