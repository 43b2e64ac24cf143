/*
 * Reports a reminder run with counts, the rows that succeeded, and per-row errors that carry a
 * code and message.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Commands;

namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Models;

public record UnsignedAcknowledgementReminderResult(
    int TotalRequested,
    int Succeeded,
    int PeopleReminded,
    List<UnsignedAcknowledgementReminderRow> Successes,
    List<UnsignedAcknowledgementReminderError> Errors);

/// <summary>
/// Carries the request row's keys beside the error details.
/// </summary>
public record UnsignedAcknowledgementReminderError(
    Guid EmployeeId,
    Guid? ClauseId,
    string ErrorCode,
    string Message,
    Guid? MediaItemId = null);
