namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

/// <summary>
/// The entitlement category facts the reporting computer reads: optionally
/// carried by the result shape the driving pack consumes, and the driving pack
/// extracts the in-force categories from it. Not-in-force categories are filtered
/// by the pack (authoritative-identity-data.md section 6.2), so none ever
/// flow to the app surfaces.
/// </summary>
public interface IDrivingLicenceEntitlementFacts
{
    /// <summary>
    /// The category code, verbatim as the pack carries it
    /// (authoritative-identity-data.md section 6.1). Free text.
    /// </summary>
    string Code { get; }

    /// <summary>
    /// Holder-wide. A provisional category is acceptable driving under the
    /// provisional rules, never a refusal, even where it extends past validTo (section 6.1).
    /// </summary>
    bool IsProvisional { get; }

    /// <summary>
    /// This is nullable. When no entitlement row has a date, the validity state stays Unknown.
    /// </summary>
    DateOnly? ValidTo { get; }
}
