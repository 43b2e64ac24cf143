/*
 * Init-only record of a target duration, the counted duration, and the stored shortfall between
 * them, plus a no-clocking flag and the pay element's identity.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class ShortOfTargetMetadata
{
	public TimeSpan Target { get; init; }
	public TimeSpan Counted { get; init; }
	public TimeSpan ShortOfTarget { get; init; }

	public bool NoClocking { get; init; }
	public Guid PayElementId { get; init; }
	public int LogicalId { get; init; }
	public string PayElementName { get; init; } = string.Empty;
}
