/*
 * Data shapes for a cost-centre calculation result. A header object carries the calculation time,
 * an availability flag, display flags, a message and a pay policy name, and holds a list of rows.
 * Each row ties an optional cost centre to a pay element, with durations, a value, optional costs
 * and its own list of contributions.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog;

public sealed class CostCentreCalculationForGet
{
    public List<CostCentreCalculationRowForGet> Rows { get; init; } = new();

    public DateTimeOffset CalculatedOn { get; init; }

    public bool IsAvailable { get; init; }

    public bool ShowBreakdown { get; init; }

    /// <summary>
    /// Unlike the init-only members, CostsHidden can be changed on an existing instance, as can
    /// Value, HourlyCost and LabourCost on each row.
    /// </summary>
    public bool CostsHidden { get; set; }

    public string Message { get; init; } = string.Empty;

    public string PayPolicyName { get; init; } = string.Empty;
}

public sealed class CostCentreCalculationRowForGet
{
    /// <summary>
    /// Null when the row has no cost centre; the name and code then stay empty strings unless set.
    /// </summary>
    public Guid? CostCentreId { get; init; }

    public string CostCentreName { get; init; } = string.Empty;

    public string CostCentreCode { get; init; } = string.Empty;

    public Guid PayElementId { get; init; }

    public int PayElementLogicalId { get; init; }

    public string PayElementName { get; init; } = string.Empty;

    /// <summary>
    /// Defaults to HoursAndMinutes when the creator sets no value type.
    /// </summary>
    public PayElementValueType ValueType { get; init; } = PayElementValueType.HoursAndMinutes;

    public TimeSpan PaidDuration { get; init; }

    public TimeSpan WorkedDuration { get; init; }

    public decimal Value { get; set; }

    public bool IsUnresolved { get; init; }

    public decimal? HourlyCost { get; set; }

    public decimal? LabourCost { get; set; }

    public List<CostCentreCalculationContributionForGet> Contributions { get; init; } = new();
}
