using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// How long a court ordered driving disqualification runs, set on an endorsement.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DisqualificationTerms
{
    /// <summary>
    /// Unset is the zero value, so an endorsement built without a term reads as Unset.
    /// </summary>
    Unset = 0,
    FixedPeriod = 1,
    ForLife = 2,
    PendingSentence = 3,
}
