/*
 * Carries one shift exchange request as init-only record properties filled by an object
 * initializer. It reuses the person, day, period and notice types of the preview and adds the
 * revision, status, history, allowed actions and note members; the strings and lists start empty.
 */
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

public record ShiftExchangeRequestForGet
{
    public Guid Id { get; init; }
    public ShiftExchangeKind Kind { get; init; }
    public ShiftExchangeStatus Status { get; init; }
    public ShiftExchangePerson Proposer { get; init; } = null!;
    public ShiftExchangePerson Counterpart { get; init; } = null!;
    public int AgreementRevision { get; init; }
    public string AgreementFingerprint { get; init; } = string.Empty;
    public DateTimeOffset Deadline { get; init; }
    public string EmployeeNote { get; init; } = string.Empty;
    public string DecisionNote { get; init; } = string.Empty;
    /// <summary>
    /// Record equality compares these lists by reference, so two requests with equal items in
    /// separate list instances are not equal.
    /// </summary>
    public List<ShiftExchangeDayForGet> Before { get; init; } = [];
    public List<ShiftExchangeDayForGet> After { get; init; } = [];
    public List<ShiftExchangePeriodForGet> Periods { get; init; } = [];
    public List<ShiftExchangeAction> AllowedActions { get; init; } = [];
    public bool RequiresApproverAssignment { get; init; }
    public List<ShiftExchangeHistoryForGet> History { get; init; } = [];
    public List<ShiftExchangeNoticeForGet> Notices { get; init; } = [];
    public bool RequiresWarningsAcknowledgment { get; init; }
    public string UnavailableMessage { get; init; } = string.Empty;
}
