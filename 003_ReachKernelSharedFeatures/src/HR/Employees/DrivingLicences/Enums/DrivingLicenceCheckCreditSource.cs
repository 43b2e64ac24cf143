using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// Where a driving licence check ledger credit row came from when it grants money: payment
/// received from a Stripe purchase (the Stripe-session-granted top-up) or a manual
/// tenant-administrative adjustment. Debit rows (the consumed and refunded movements of a
/// check that ran) carry no source the funding column records that. The forward-only
/// replacement for the old nullable SourceType column, which let an uncredited row through
/// silently.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceCheckCreditSource
{
    /// <summary>
    /// The column is non-nullable. A row whose source was never set holds Unset (0) rather than
    /// null.
    /// </summary>
    Unset = 0,
    StripePurchase = 1,
    ManualAdjustment = 2,
}
