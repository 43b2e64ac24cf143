namespace Reach.Kernel.Shared.Features.Tenants.Buzzes.Commands;

/// <summary>
/// Lets the editor chase particular people to read particular posts, one row per person and post.
/// </summary>
public abstract class BuzzReadReminderCommandBase
{
    /// <summary>
    /// This limit is only declared here; the shown code never checks Rows against it.
    /// </summary>
    public const int MaxPeople = 100;

    /// <summary>
    /// The most rows a single command may carry.
    /// </summary>
    public const int MaxRows = 2000;

    /// <summary>
    /// Starts empty rather than null, so a command that sends no rows holds an empty list.
    /// </summary>
    public List<BuzzReadReminderRow> Rows { get; init; } = new();
}

public record BuzzReadReminderRow(Guid EmployeeId, Guid BuzzId);
