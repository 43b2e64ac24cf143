using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Queries;

/// <summary>
/// Returns call-outs within a date range.
/// </summary>
public class GetCallOutsRequestBase
{
    /// <summary>
    /// Both ends are optional here; the response always returns a concrete FromDate and ToDate, so
    /// the range actually used is read from there.
    /// </summary>
    public DateOnly? FromDate { get; set; }

    public DateOnly? ToDate { get; set; }

    /// <summary>
    /// Null means call-outs of every reason are returned.
    /// </summary>
    public Guid? CallOutReasonId { get; set; }
}

/// <summary>
/// Call-outs in the requested range, and the settings the board needs to make sense of them.
/// </summary>
public class GetCallOutsResponse
{
    /// <summary>
    /// The range actually applied, filled in even when the request left either end out.
    /// </summary>
    public DateOnly FromDate { get; set; }

    public DateOnly ToDate { get; set; }

    public List<CallOutForGet> CallOuts { get; set; } = [];

    /// <summary>
    /// The site's default shift, or null when the site has none.
    /// </summary>
    public Guid? DefaultShiftId { get; set; }

    /// <summary>
    /// Null together with DefaultShiftId when the site has no default shift.
    /// </summary>
    public string? DefaultShiftName { get; set; }

    /// <summary>
    /// A retired default may still be reported, so check this flag before offering it as a choice.
    /// </summary>
    public bool DefaultShiftIsRetired { get; set; } = false;

    /// <summary>
    /// The default waiting time, in minutes.
    /// </summary>
    public int DefaultWaitingMinutes { get; set; } = CallOutRules.DefaultWaitingMinutes;

    /// <summary>
    /// Whether call-outs were left out of this result by the workforce filter.
    /// </summary>
    public bool HiddenByWorkforceFilter { get; set; } = false;
}
