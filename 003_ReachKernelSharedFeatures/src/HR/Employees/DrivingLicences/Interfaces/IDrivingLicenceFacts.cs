using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

/// <summary>
/// The EmployeeDrivingLicence fields the declaration computers and render seam read
/// (the HR-owned half of the flattened result shape). A declaration field family slice
/// grows the matching members; a driving licence check slice extends this interface with the
/// check fields and the array endorsements.
/// </summary>
public interface IDrivingLicenceFacts
{
    // Declaration-owned attributes (scalars)
    DrivingLicenceType LicenceType { get; }
    Country CountryOfIssue { get; }
    /// <summary>
    /// This is the declared status, separate from the lookup's DrivingLicenceStandingState. The two
    /// enums share names but not numbers.
    /// </summary>
    EmployeeDrivingLicenceStatus Status { get; }
    /// <summary>
    /// These dates are all nullable, so a declaration may leave any of them empty.
    /// </summary>
    DateOnly? DateRevoked { get; }
    string? RevocationReason { get; }
    DateOnly? DisqualifiedUntil { get; }
    DateOnly? PhotocardExpiryDate { get; }
    DateOnly? InternationalDrivingPermitExpiryDate { get; }
    DateOnly? PassedTestOn { get; }
    /// <summary>
    /// Unlike the DateOnly fields, this is a DateTimeOffset, so it keeps both the time and the
    /// offset of verification.
    /// </summary>
    DateTimeOffset? VerifiedOn { get; }
    LifecycleStatus LifecycleStatus { get; }

    /// <summary>
    /// The DVLA endorsements. Declaration-owned, but its value shape is shared with
    /// the driving licence check result, so it lives on this one shared interface.
    /// </summary>
    IReadOnlyList<IDrivingLicenceEndorsementFacts> Endorsements { get; }

    /// <summary>
    /// The DVLA entitlement categories, not-in-force rows filtered out by the driving
    /// pack. Shared value shape with the check result, lives here like Endorsements.
    /// </summary>
    IReadOnlyList<IDrivingLicenceEntitlementFacts> EntitlementCategories { get; }
}
