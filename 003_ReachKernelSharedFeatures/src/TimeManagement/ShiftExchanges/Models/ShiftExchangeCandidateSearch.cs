/*
 * Records for the shift-exchange flow: a candidate search with paging offsets, the page of
 * candidates and cursor it returns, and the inputs for proposing and then creating an exchange,
 * where creating adds submission and acknowledgement fields.
 */
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

public record ShiftExchangeCandidateSearch
{
    public ShiftExchangeKind Kind { get; init; }

    public DateOnly OfferedDate { get; init; }
    public DateOnly From { get; init; }
    public DateOnly To { get; init; }
    public string Search { get; init; } = string.Empty;
    public Guid? SiteId { get; init; }
    /// <summary>
    /// Together with EmployeeOffset, this matches the two fields of ShiftExchangeCandidateCursor,
    /// so a page's Next values can fill them for the following search.
    /// </summary>
    public int DateOffset { get; init; }
    public int EmployeeOffset { get; init; }
}

public record ShiftExchangeCandidateCursor(int DateOffset, int EmployeeOffset);

public record ShiftExchangeCandidateForGet(
    ShiftExchangePerson Colleague,
    ShiftExchangeDayForGet? ReturnShift,
    bool RequiresRestChoice);

public record ShiftExchangeCandidatesForGet(
    List<ShiftExchangeCandidateForGet> Items,
    ShiftExchangeCandidateCursor? Next);

public record ShiftExchangeProposalInput
{
    public ShiftExchangeKind Kind { get; init; }
    public Guid CounterpartEmployeeId { get; init; }
    public DateOnly OfferedDate { get; init; }
    public DateOnly? ReturnDate { get; init; }
}

/// <summary>
/// Inherits every proposal field; record equality also compares runtime type, so a create input
/// never equals a plain proposal input.
/// </summary>
public record ShiftExchangeCreateInput : ShiftExchangeProposalInput
{
    public Guid ClientSubmissionId { get; init; }
    public string AgreementFingerprint { get; init; } = string.Empty;
    public string Note { get; init; } = string.Empty;
    public bool AcknowledgeWarnings { get; init; }
}
