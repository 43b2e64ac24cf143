/*
 * Carries a shift exchange preview as init-only record properties filled by an object initializer;
 * the strings and lists start empty.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

public record ShiftExchangePreviewForGet
{
    public string AgreementFingerprint { get; init; } = string.Empty;
    public DateTimeOffset Deadline { get; init; }
    /// <summary>
    /// The null! only silences nullable warnings, so if an initializer leaves this out it stays
    /// null at runtime.
    /// </summary>
    public ShiftExchangePerson Proposer { get; init; } = null!;
    public ShiftExchangePerson Counterpart { get; init; } = null!;
    public List<ShiftExchangeDayForGet> Before { get; init; } = [];
    public List<ShiftExchangeDayForGet> After { get; init; } = [];
    public List<ShiftExchangePeriodForGet> Periods { get; init; } = [];
    public List<ShiftExchangeRestChoiceRequired> RequiresRestChoice { get; init; } = [];
    public List<ShiftExchangeNoticeForGet> Notices { get; init; } = [];
    public bool RequiresWarningsAcknowledgment { get; init; }
}
