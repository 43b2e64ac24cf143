using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

/// <summary>
/// The endorsement facts the reporting computer reads: optionally
/// carried by the result shape the driving pack consumes.
/// Flattened: the endorsement value shape the render (the reporting computers) reads from,
/// plus the additions the featured-date rule reads.
/// </summary>
public interface IDrivingLicenceEndorsementFacts
{
    /// <summary>
    /// Code is non-nullable, but the points and every date are nullable, so readers must handle
    /// each one missing.
    /// </summary>
    string Code { get; }
    int? PenaltyPoints { get; }
    DateOnly? DateOfOffence { get; }
    DateOnly? DateOfConviction { get; }
    DateOnly? ValidTo { get; }
    /// <summary>
    /// The enum is non-nullable, so an endorsement with no disqualification reads Unset, not null.
    /// </summary>
    DisqualificationTerms DisqualificationTerms { get; }
}
