/*
 * Driving licence consent read model that extends the shared consent with an optional expiry, a
 * declared purpose and attached consent documents.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Consents;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public class DrivingLicenceConsentForGet : ConsentForGet, IConsentWithExpiry
{
    public DateTimeOffset? ConsentExpiresOn { get; set; }

    public string DeclaredPurpose { get; set; } = string.Empty;

    public List<DrivingLicenceConsentDocumentForGet> Documents { get; set; } = [];
}
