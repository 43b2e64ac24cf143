namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

/// <summary>
/// A check finding on a single leave entry.
/// </summary>
public sealed class LeaveEntryBrokenCheckForGet
{
    /// <summary>
    /// IsSickPayPaidDiffers compares Code to this exactly and case-sensitively, so changing this
    /// text stops existing codes from matching.
    /// </summary>
    public const string SickPayPaidDiffersCode = "LeaveEntry.SickPayPaidDiffers";

    public Guid Id { get; set; }
    /// <summary>
    /// The check code, e.g. <c>LeaveEntry.SickPayPaidDiffers</c>.
    /// </summary>
    public string Code { get; set; } = null!;
    /// <summary>
    /// Like Code, this starts null despite its non-nullable type, so it must be assigned.
    /// </summary>
    public string Message { get; set; } = null!;
    public DateTimeOffset FoundOn { get; set; }
    public DateTimeOffset? DealtWithOn { get; set; }
    public string? DealtWithByName { get; set; }
    public string? DealtWithNote { get; set; }

    /// <summary>
    /// True for a sick-pay-paid-differs break.
    /// </summary>
    public bool IsSickPayPaidDiffers => Code == SickPayPaidDiffersCode;
}
