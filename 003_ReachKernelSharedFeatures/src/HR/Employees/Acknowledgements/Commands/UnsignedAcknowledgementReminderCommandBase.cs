/*
 * Carries reminder requests as rows that pair an employee with a clause or media item, with row
 * and people limits held as constants.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Commands;

public abstract class UnsignedAcknowledgementReminderCommandBase
{
    public const int MaxPeople = 100;
    public const int MaxRows = 2000;

    public List<UnsignedAcknowledgementReminderRow> Rows { get; init; } = new();
}

public record UnsignedAcknowledgementReminderRow(
    Guid EmployeeId,
    Guid? ClauseId,
    Guid? MediaItemId = null)
{
    /// <summary>
    /// A document row keeps ClauseId null and sets MediaItemId.
    /// </summary>
    public static UnsignedAcknowledgementReminderRow ForDocument(Guid employeeId, Guid mediaItemId)
        => new(EmployeeId: employeeId, ClauseId: null, MediaItemId: mediaItemId);
}
