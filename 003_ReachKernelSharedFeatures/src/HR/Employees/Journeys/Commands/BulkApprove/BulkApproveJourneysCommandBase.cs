namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Commands.BulkApprove;

/// <summary>
/// Shared base for the bulk-approve and preview bulk-approve journey commands.
/// </summary>
public abstract class BulkApproveJourneysCommandBase
{
    /// <summary>
    /// The list of journeys the operator selected to approve.
    /// </summary>
    public List<BulkApproveJourneyEntry> Entries { get; init; } = [];
}

/// <summary>
/// One journey to bulk-approve: the journey id, its employee and the row's
/// concurrency token.
/// </summary>
public class BulkApproveJourneyEntry
{
    /// <summary>
    /// Each entry names its own employee, so one request may cover several employees. Omitted ids
    /// deserialize as Guid.Empty.
    /// </summary>
    public Guid JourneyId { get; set; }

    public Guid EmployeeId { get; set; }

    /// <summary>The row's concurrency token.</summary>
    public byte[]? RowVersion { get; set; }
}
