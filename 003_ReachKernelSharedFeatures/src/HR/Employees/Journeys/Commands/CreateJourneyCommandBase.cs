namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Commands;

/// <summary>
/// Base for commands that create a Journey.
/// </summary>
public abstract class CreateJourneyCommandBase : JourneyCommandBase;
