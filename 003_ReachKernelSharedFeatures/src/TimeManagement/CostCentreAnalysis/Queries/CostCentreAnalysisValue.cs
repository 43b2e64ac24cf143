/*
 * A plain data holder with settable properties, pairing a pay element's id, name and value type
 * with its amount.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentreAnalysis.Queries;

/// <summary>One pay element's value in a cost centre analysis.</summary>
public class CostCentreAnalysisValue
{
    public Guid PayElementId { get; set; }

    public string PayElementName { get; set; }

    public PayElementValueType ValueType { get; set; }

    public decimal Value { get; set; }

    /// <summary>
    /// Nullable, so a value may carry no labour cost at all.
    /// </summary>
    public decimal? LabourCost { get; set; }
}
