/*
 * Read-side records for a shift-exchange decision: the arrangement preview, whether it can
 * proceed, notices, rest-day shift options for each employee and date, and staffing evaluations
 * before and after for each site, date and shift.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

public record ShiftExchangeRestOptionForGet(
    Guid ShiftId,
    string ShiftName,
    bool ContributesToPayPeriod,
    List<ShiftExchangePatternPositionForGet> PatternPositions,
    string DefinitionFingerprint = "");

public record ShiftExchangePatternPositionForGet(
    int WeekRotationNumber,
    [property: JsonConverter(typeof(JsonStringEnumConverter))] DayOfWeek DayOfWeek);

public record ShiftExchangeRestOptionsForGet(
    Guid EmployeeId,
    DateOnly Date,
    List<ShiftExchangeRestOptionForGet> Options);

public record ShiftExchangeStaffingForGet(
    Guid SiteId,
    DateOnly Date,
    Guid ShiftId,
    StaffEvaluationForGet Before,
    StaffEvaluationForGet After,
    bool Blocked,
    bool RequiresAcknowledgment);

public record ShiftExchangeDecisionForGet
{
    /// <summary>
    /// No initializer, so this stays null unless an object initializer sets it.
    /// </summary>
    public ShiftExchangePreviewForGet Arrangement { get; init; }
    /// <summary>
    /// String and list members default to empty, so unset values read as empty rather than null.
    /// </summary>
    public string DecisionFingerprint { get; init; } = string.Empty;
    public bool CanProceed { get; init; }
    public string UnavailableMessage { get; init; } = string.Empty;
    public bool RequiresAcknowledgment { get; init; }
    public List<ShiftExchangeNoticeForGet> Notices { get; init; } = [];
    public List<ShiftExchangeRestOptionsForGet> RestDays { get; init; } = [];
    public List<ShiftExchangeStaffingForGet> Staffing { get; init; } = [];
}
