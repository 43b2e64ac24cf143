using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Extensions;

/// <summary>
/// Client-side predicates over a loaded <see cref="DrivingLicenceConsentDocumentForGet"/>.
/// Whether the employee may self-serve-erase with this declaration hinges on the copy's
/// file-check state and whether the retention window has elapsed, calculated by
/// <see cref="DrivingLicenceConsentExpiryResolver"/>.
/// </summary>
public static class DrivingLicenceConsentDocumentForGetExtensions
{
    /// <summary>
    /// A verified submission, not invalidated or under erasure, whose file check was not refused,
    /// which is retained beyond now, was signed no later than now, and is within its retention window.
    /// </summary>
    public static bool IsEligibleDeclaration(this DrivingLicenceConsentDocumentForGet document, DateTimeOffset now)
        => document.IsVerified
            && document.InvalidatedOn is null
            && document.ErasureRequestedOn is null
            && !document.FileCheck.IsRefused()
            && document.RetainUntil > now
            && document.SignedOn is { } signedOn
            && signedOn <= now
            && DrivingLicenceConsentExpiryResolver.IsWithinRetention(document.SignedOn, now);
}
