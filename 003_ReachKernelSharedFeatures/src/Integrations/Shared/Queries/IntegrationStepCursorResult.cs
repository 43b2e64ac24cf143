/*
 * Record pairing a cursor timestamp with the time that cursor was set.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

public record IntegrationStepCursorResult
{
	public DateTimeOffset CursorAt { get; set; }

	public DateTimeOffset SetAt { get; set; }
}
