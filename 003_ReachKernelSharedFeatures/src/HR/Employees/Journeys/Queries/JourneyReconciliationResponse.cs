/*
 * Shapes a reconciliation payload as nested lists: the response holds tenant reset settings and a
 * list of tax years, each tax year holds its vehicle kinds, and each vehicle kind holds its
 * mileage bands. The types carry data only; nothing here computes the amounts or checks that Start
 * comes before End.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// Per-tax-year reconciliation between approved entitlement and recorded payments, grouped by vehicle kind.
/// </summary>
public class JourneyReconciliationResponse
{
    /// <summary>
    /// The reset month and day are plain ints with no range check in this type.
    /// </summary>
    public bool TenantResetDiffersFromTaxYear { get; set; }
    public int TenantResetMonth { get; set; }
    public int TenantResetDay { get; set; }

    public List<JourneyTaxYearReconciliationForGet> TaxYears { get; set; } = [];
}

public class JourneyTaxYearReconciliationForGet
{
    public int StartYear { get; set; }
    public bool IsCurrent { get; set; }
    public DateOnly Start { get; set; }
    public DateOnly End { get; set; }

    public List<JourneyVehicleKindReconciliationForGet> VehicleKinds { get; set; } = [];
}

public class JourneyVehicleKindReconciliationForGet
{
    /// <summary>
    /// Serializes the vehicle kind as its enum member name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public HmrcVehicleKind VehicleKind { get; set; }

    public decimal EligibleBusinessMiles { get; set; }

    public decimal ApprovedAmount { get; set; }
    public decimal AmountPaid { get; set; }
    public decimal AmountReimbursed { get; set; }
    public decimal PassengerAmountPaid { get; set; }

    public decimal Shortfall { get; set; }
    public decimal Excess { get; set; }

    public List<StatutoryMileageBandForGet> Bands { get; set; } = [];
}
