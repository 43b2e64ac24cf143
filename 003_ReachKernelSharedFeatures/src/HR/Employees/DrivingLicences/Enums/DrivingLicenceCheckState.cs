using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// Where an employee sits on the driving licence check cadence and consent timeline, as seen
/// by the HR reporting UI. Derived everywhere its shown, by the one shared
/// <c>DrivingLicenceCheckComputer</c> from persisted facts plus an injected clock: never
/// stored, never a scheduled job. Renders identically on the detail and list, and when
/// no tenant default cadence configured, a list row leaves this status <see cref="Never"/>
/// rather than guessing. Not to be confused with <see cref="DrivingLicenceValidityState"/> (DVLA
/// standing) or <see cref="DrivingLicenceSeverity"/> (icon colour dimension).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceCheckState
{
    /// <summary>
    /// Never is the zero value, so a default-initialised state and the list row with no tenant
    /// cadence both read Never.
    /// </summary>
    Never = 0,
    /// <summary>
    /// Overdue, Due and Current are numbered 1 to 3. Never at 0 sits outside that run, so numeric
    /// comparisons must treat it separately.
    /// </summary>
    Overdue = 1,
    Due = 2,
    Current = 3,
}
